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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcValve))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSwitchingDevice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcProtectiveDevice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFlowMeter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElectricTimeControl))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElectricDistributionBoard))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDamper))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAirTerminalBox))]
    [lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCFLOWCONTROLLER_DisplayName", "IfcFlowController")]
    public class IfcFlowController : IfcDistributionFlowElement {
    }
}

#pragma warning restore 1591
