using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Dynamic;
using System.Xml.Serialization;

using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
    [Serializable()]
    [DesignerCategory("etaskcode")]
    [XmlInclude(typeof(IfcUnitaryControlElement))]
    [XmlInclude(typeof(IfcSensor))]
    [XmlInclude(typeof(IfcProtectiveDeviceTrippingUnit))]
    [XmlInclude(typeof(IfcFlowInstrument))]
    [XmlInclude(typeof(IfcController))]
    [XmlInclude(typeof(IfcAlarm))]
    [XmlInclude(typeof(IfcActuator))]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [CustomDisplayName("CLASS_IFCDISTRIBUTIONCONTROLELEMENT_DisplayName", "IfcDistributionControlElement")]
    public class IfcDistributionControlElement : IfcDistributionElement
    {
        #region Constructors and Destructors
        public IfcDistributionControlElement()
        {
        }
        #endregion
    } // IfcDistributionControlElement
}
