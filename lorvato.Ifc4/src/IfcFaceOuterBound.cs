using lorvato;
using System;

namespace lorvato.Ifc4
{
    /// <summary>
    /// This subtype of the domain of a face indicates that the bound is the only and largest contiguous loop on the outside of the defined surface. A face has preferably only one outer bound, however, if a face is composed of multiple parts each being an independent subpart (e.g., because the edges are different curve types), the multiplicity of face outer bound is set to 0..*.
    /// </summary>
    /// <version>4.0.2.0</version>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCFACEOUTERBOUND_DisplayName", "IfcFaceOuterBound")]
    public class IfcFaceOuterBound : lorvato.Ifc4.IfcFaceBound
    {

    }
}
