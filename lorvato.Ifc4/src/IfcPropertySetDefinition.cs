using System;
using System.ComponentModel;
using System.Xml.Serialization;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
    [Serializable()]
    [System.Xml.Serialization.XmlInclude(typeof(IfcQuantitySet))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcElementQuantity))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcPropertySet))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcPreDefinedPropertySet))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcWindowPanelProperties))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcWindowLiningProperties))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcReinforcementDefinitionProperties))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcPermeableCoveringProperties))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcDoorPanelProperties))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcDoorLiningProperties))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [CustomDisplayName("CLASS_IFCPROPERTYSETDEFINITION_DisplayName", "IfcPropertySetDefinition")]
    public abstract class IfcPropertySetDefinition : IfcPropertyDefinition {
    }
}
