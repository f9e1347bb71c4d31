using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace  lorvato.Ifc4{
    /// <summary>
    ///  IfcOrientedEdgetemp
    /// </summary>
    [Serializable]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [DesignerCategoryAttribute("etaskcode")]
    [XmlIncludeAttribute(typeof(IfcOrientedEdge))]
    [XmlTypeAttribute(TypeName="IfcOrientedEdge-temp", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute("IfcOrientedEdge-temp", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCORIENTEDEDGETEMP_DisplayName", "IfcOrientedEdgetemp")]
    public abstract class IfcOrientedEdgetemp : IfcEdge {
    }
}
