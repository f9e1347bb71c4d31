using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using lorvato.Ifc4.Enums;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
    [Serializable]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [DesignerCategory("etaskcode")]
    [XmlInclude(typeof(IfcAirToAirHeatRecovery))]
    [XmlInclude(typeof(IfcBoiler))]
    [XmlInclude(typeof(IfcBurner))]
    [XmlInclude(typeof(IfcChiller))]
    [XmlInclude(typeof(IfcCoil))]
    [XmlInclude(typeof(IfcCondenser))]
    [XmlInclude(typeof(IfcCooledBeam))]
    [XmlInclude(typeof(IfcCoolingTower))]
    [XmlInclude(typeof(IfcElectricGenerator))]
    [XmlInclude(typeof(IfcElectricMotor))]
    [XmlInclude(typeof(IfcEngine))]
    [XmlInclude(typeof(IfcEvaporativeCooler))]
    [XmlInclude(typeof(IfcEvaporator))]
    [XmlInclude(typeof(IfcHeatExchanger))]
    [XmlInclude(typeof(IfcHumidifier))]
    [XmlInclude(typeof(IfcMotorConnection))]
    [XmlInclude(typeof(IfcSolarDevice))]
    [XmlInclude(typeof(IfcTransformer))]
    [XmlInclude(typeof(IfcTubeBundle))]
    [XmlInclude(typeof(IfcUnitaryEquipment))]
    [XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCENERGYCONVERSIONDEVICE_DisplayName", "IfcEnergyConversionDevice")]
    public class IfcEnergyConversionDevice : IfcDistributionFlowElement
    {
        public IfcEnergyConversionDevice()
            : base()
        {
        }
    }
}
