namespace lorvato.Ifc4
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.ComponentModel;
    using lorvato.Ifc4.Attributes;
    
    
    
    
    [System.Serializable()]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSystem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcZone))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralAnalysisModel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDistributionSystem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDistributionCircuit))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBuildingSystem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralResultGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralLoadGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralLoadCase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcInventory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAsset))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayNameAttribute("CLASS_IFCGROUP_DisplayName", "IfcGroup")]
    public class IfcGroup : IfcObject
    {
    }
}
