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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcWasteTerminal))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStackTerminal))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSpaceHeater))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSanitaryTerminal))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcOutlet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcMedicalDevice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcLightFixture))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcLamp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFireSuppressionTerminal))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElectricAppliance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCommunicationsAppliance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAudioVisualAppliance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAirTerminal))]
    [lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCFLOWTERMINAL_DisplayName", "IfcFlowTerminal")]
    public class IfcFlowTerminal : IfcDistributionFlowElement {
    }
}

#pragma warning restore 1591
