using System;
using System.ComponentModel;
using System.Xml.Serialization;
using lorvato.Ifc4.Attributes;
namespace lorvato.Ifc4
{
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [DesignerCategory("etaskcode")]
    [XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [XmlInclude(typeof(IfcElementQuantity))]
    [CustomDisplayName("CLASS_IFCQUANTITYSET_DisplayName", "IfcQuantitySet")]
    public abstract class IfcQuantitySet : IfcPropertySetDefinition {
    }
}
