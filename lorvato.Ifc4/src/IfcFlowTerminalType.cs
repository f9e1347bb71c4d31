#pragma warning disable 1591

namespace lorvato.Ifc4
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcWasteTerminalType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStackTerminalType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSpaceHeaterType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSanitaryTerminalType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcOutletType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcMedicalDeviceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcLightFixtureType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcLampType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFireSuppressionTerminalType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElectricApplianceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCommunicationsApplianceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAudioVisualApplianceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAirTerminalType))]
    [lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCFLOWTERMINALTYPE_DisplayName", "IfcFlowTerminalType")]
    public abstract class IfcFlowTerminalType : IfcDistributionFlowElementType {
    }
}

#pragma warning restore 1591
