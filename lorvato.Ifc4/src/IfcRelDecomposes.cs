using lorvato.Ifc4.Attributes;
using System.ComponentModel;
using System.Xml.Serialization;
namespace lorvato.Ifc4
{
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [DesignerCategory("etaskcode")]
    [XmlInclude(typeof(IfcRelVoidsElement))]
    [XmlInclude(typeof(IfcRelProjectsElement))]
    [XmlInclude(typeof(IfcRelNests))]
    [XmlInclude(typeof(IfcRelAggregates))]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [CustomDisplayName("CLASS_IFCRELDECOMPOSES_DisplayName", "IfcRelDecomposes")]
    public abstract class IfcRelDecomposes : IfcRelationship
    {
    }
}
