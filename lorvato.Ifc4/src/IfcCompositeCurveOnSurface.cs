using System;
using System.ComponentModel;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace lorvato.Ifc4
{
    using lorvato.Ifc4.Attributes;
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcOuterBoundaryCurve))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBoundaryCurve))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [DesignerCategory("etaskcode")]
    [CustomDisplayNameAttribute("CLASS_IFCCOMPOSITECURVEONSURFACE_DisplayName", "IfcCompositeCurveOnSurface")]
    public class IfcCompositeCurveOnSurface : IfcCompositeCurve
    {
    }
}
#pragma warning restore 1591
