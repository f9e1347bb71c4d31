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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcValveType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSwitchingDeviceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcProtectiveDeviceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFlowMeterType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElectricTimeControlType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElectricDistributionBoardType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDamperType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAirTerminalBoxType))]
    [lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCFLOWCONTROLLERTYPE_DisplayName", "IfcFlowControllerType")]
    public abstract class IfcFlowControllerType : IfcDistributionFlowElementType {
    }
}

#pragma warning restore 1591
