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
    [XmlInclude(typeof(IfcAirToAirHeatRecoveryType))]
    [XmlInclude(typeof(IfcBoilerType))]
    [XmlInclude(typeof(IfcBurnerType))]
    [XmlInclude(typeof(IfcChillerType))]
    [XmlInclude(typeof(IfcCoilType))]
    [XmlInclude(typeof(IfcCondenserType))]
    [XmlInclude(typeof(IfcCooledBeamType))]
    [XmlInclude(typeof(IfcCoolingTowerType))]
    [XmlInclude(typeof(IfcElectricGeneratorType))]
    [XmlInclude(typeof(IfcElectricMotorType))]
    [XmlInclude(typeof(IfcEngineType))]
    [XmlInclude(typeof(IfcEvaporativeCoolerType))]
    [XmlInclude(typeof(IfcEvaporatorType))]
    [XmlInclude(typeof(IfcHeatExchangerType))]
    [XmlInclude(typeof(IfcHumidifierType))]
    [XmlInclude(typeof(IfcMotorConnectionType))]
    [XmlInclude(typeof(IfcSolarDeviceType))]
    [XmlInclude(typeof(IfcTransformerType))]
    [XmlInclude(typeof(IfcTubeBundleType))]
    [XmlInclude(typeof(IfcUnitaryEquipmentType))]
    [XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCENERGYCONVERSIONDEVICETYPE_DisplayName", "IfcEnergyConversionDeviceType")]
    public abstract class IfcEnergyConversionDeviceType : IfcDistributionFlowElementType
    {
        protected IfcEnergyConversionDeviceType()
            : base()
        {
        }
    }
}
