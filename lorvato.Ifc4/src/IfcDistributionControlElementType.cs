using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4 {
    [CustomDisplayName("CLASS_IFCDISTRIBUTIONCONTROLELEMENTTYPE_DisplayName", "IfcDistributionControlElementType")]
    [Serializable()]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0"), DesignerCategory("etaskcode")]
    [XmlInclude(typeof(IfcUnitaryControlElementType))]
    [XmlInclude(typeof(IfcSensorType))]
    [XmlInclude(typeof(IfcProtectiveDeviceTrippingUnitType))]
    [XmlInclude(typeof(IfcFlowInstrumentType))]
    [XmlInclude(typeof(IfcControllerType))]
    [XmlInclude(typeof(IfcAlarmType))]
    [XmlInclude(typeof(IfcActuatorType))]
    [XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final"), XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    public abstract class IfcDistributionControlElementType : IfcDistributionElementType {
        protected IfcDistributionControlElementType() {
        }
    }
}
