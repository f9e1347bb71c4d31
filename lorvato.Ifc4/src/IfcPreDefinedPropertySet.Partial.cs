namespace lorvato.Ifc4
{

    [Attributes.CustomDisplayName("CLASS_IFCPREDEFINEDPROPERTYSET_DisplayName", "IfcPreDefinedPropertySet")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDoorLiningProperties))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcWindowLiningProperties))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcReinforcementDefinitionProperties))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPermeableCoveringProperties))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDoorPanelProperties))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcWindowPanelProperties))]
    public abstract class IfcPreDefinedPropertySet : IfcPropertySetDefinition
    {
    }
}
