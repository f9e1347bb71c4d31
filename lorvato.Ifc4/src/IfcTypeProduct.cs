using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
	[Serializable]
	[GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
	[DesignerCategory("etaskcode")]
	[XmlInclude(typeof(IfcWindowStyle))]
	[XmlInclude(typeof(IfcSpatialElementType))]
	[XmlInclude(typeof(IfcSpatialZoneType))]
	[XmlInclude(typeof(IfcSpatialStructureElementType))]
	[XmlInclude(typeof(IfcSpaceType))]
	[XmlInclude(typeof(IfcElementType))]
	[XmlInclude(typeof(IfcTransportElementType))]
	[XmlInclude(typeof(IfcGeographicElementType))]
	[XmlInclude(typeof(IfcFurnishingElementType))]
	[XmlInclude(typeof(IfcSystemFurnitureElementType))]
	[XmlInclude(typeof(IfcFurnitureType))]
	[XmlInclude(typeof(IfcElementComponentType))]
	[XmlInclude(typeof(IfcVibrationIsolatorType))]
	[XmlInclude(typeof(IfcReinforcingElementType))]
	[XmlInclude(typeof(IfcTendonType))]
	[XmlInclude(typeof(IfcTendonAnchorType))]
	[XmlInclude(typeof(IfcReinforcingMeshType))]
	[XmlInclude(typeof(IfcReinforcingBarType))]
	[XmlInclude(typeof(IfcMechanicalFastenerType))]
	[XmlInclude(typeof(IfcFastenerType))]
	[XmlInclude(typeof(IfcDiscreteAccessoryType))]
	[XmlInclude(typeof(IfcBuildingElementPartType))]
	[XmlInclude(typeof(IfcElementAssemblyType))]
	[XmlInclude(typeof(IfcDistributionElementType))]
	[XmlInclude(typeof(IfcDistributionFlowElementType))]
	[XmlInclude(typeof(IfcFlowTreatmentDeviceType))]
	[XmlInclude(typeof(IfcInterceptorType))]
	[XmlInclude(typeof(IfcFilterType))]
	[XmlInclude(typeof(IfcDuctSilencerType))]
	[XmlInclude(typeof(IfcFlowTerminalType))]
	[XmlInclude(typeof(IfcWasteTerminalType))]
	[XmlInclude(typeof(IfcStackTerminalType))]
	[XmlInclude(typeof(IfcSpaceHeaterType))]
	[XmlInclude(typeof(IfcSanitaryTerminalType))]
	[XmlInclude(typeof(IfcOutletType))]
	[XmlInclude(typeof(IfcMedicalDeviceType))]
	[XmlInclude(typeof(IfcLightFixtureType))]
	[XmlInclude(typeof(IfcLampType))]
	[XmlInclude(typeof(IfcFireSuppressionTerminalType))]
	[XmlInclude(typeof(IfcElectricApplianceType))]
	[XmlInclude(typeof(IfcCommunicationsApplianceType))]
	[XmlInclude(typeof(IfcAudioVisualApplianceType))]
	[XmlInclude(typeof(IfcAirTerminalType))]
	[XmlInclude(typeof(IfcFlowStorageDeviceType))]
	[XmlInclude(typeof(IfcTankType))]
	[XmlInclude(typeof(IfcElectricFlowStorageDeviceType))]
	[XmlInclude(typeof(IfcFlowSegmentType))]
	[XmlInclude(typeof(IfcPipeSegmentType))]
	[XmlInclude(typeof(IfcDuctSegmentType))]
	[XmlInclude(typeof(IfcCableSegmentType))]
	[XmlInclude(typeof(IfcCableCarrierSegmentType))]
	[XmlInclude(typeof(IfcFlowMovingDeviceType))]
	[XmlInclude(typeof(IfcPumpType))]
	[XmlInclude(typeof(IfcFanType))]
	[XmlInclude(typeof(IfcCompressorType))]
	[XmlInclude(typeof(IfcFlowFittingType))]
	[XmlInclude(typeof(IfcPipeFittingType))]
	[XmlInclude(typeof(IfcJunctionBoxType))]
	[XmlInclude(typeof(IfcDuctFittingType))]
	[XmlInclude(typeof(IfcCableFittingType))]
	[XmlInclude(typeof(IfcCableCarrierFittingType))]
	[XmlInclude(typeof(IfcFlowControllerType))]
	[XmlInclude(typeof(IfcValveType))]
	[XmlInclude(typeof(IfcSwitchingDeviceType))]
	[XmlInclude(typeof(IfcProtectiveDeviceType))]
	[XmlInclude(typeof(IfcFlowMeterType))]
	[XmlInclude(typeof(IfcElectricTimeControlType))]
	[XmlInclude(typeof(IfcElectricDistributionBoardType))]
	[XmlInclude(typeof(IfcDamperType))]
	[XmlInclude(typeof(IfcAirTerminalBoxType))]
	[XmlInclude(typeof(IfcEnergyConversionDeviceType))]
	[XmlInclude(typeof(IfcUnitaryEquipmentType))]
	[XmlInclude(typeof(IfcTubeBundleType))]
	[XmlInclude(typeof(IfcTransformerType))]
	[XmlInclude(typeof(IfcSolarDeviceType))]
	[XmlInclude(typeof(IfcMotorConnectionType))]
	[XmlInclude(typeof(IfcHumidifierType))]
	[XmlInclude(typeof(IfcHeatExchangerType))]
	[XmlInclude(typeof(IfcEvaporatorType))]
	[XmlInclude(typeof(IfcEvaporativeCoolerType))]
	[XmlInclude(typeof(IfcEngineType))]
	[XmlInclude(typeof(IfcElectricMotorType))]
	[XmlInclude(typeof(IfcElectricGeneratorType))]
	[XmlInclude(typeof(IfcCoolingTowerType))]
	[XmlInclude(typeof(IfcCooledBeamType))]
	[XmlInclude(typeof(IfcCondenserType))]
	[XmlInclude(typeof(IfcCoilType))]
	[XmlInclude(typeof(IfcChillerType))]
	[XmlInclude(typeof(IfcBurnerType))]
	[XmlInclude(typeof(IfcBoilerType))]
	[XmlInclude(typeof(IfcAirToAirHeatRecoveryType))]
	[XmlInclude(typeof(IfcDistributionChamberElementType))]
	[XmlInclude(typeof(IfcDistributionControlElementType))]
	[XmlInclude(typeof(IfcUnitaryControlElementType))]
	[XmlInclude(typeof(IfcSensorType))]
	[XmlInclude(typeof(IfcProtectiveDeviceTrippingUnitType))]
	[XmlInclude(typeof(IfcFlowInstrumentType))]
	[XmlInclude(typeof(IfcControllerType))]
	[XmlInclude(typeof(IfcAlarmType))]
	[XmlInclude(typeof(IfcActuatorType))]
	[XmlInclude(typeof(IfcCivilElementType))]
	[XmlInclude(typeof(IfcBuildingElementType))]
	[XmlInclude(typeof(IfcWindowType))]
	[XmlInclude(typeof(IfcWallType))]
	[XmlInclude(typeof(IfcStairType))]
	[XmlInclude(typeof(IfcStairFlightType))]
	[XmlInclude(typeof(IfcSlabType))]
	[XmlInclude(typeof(IfcShadingDeviceType))]
	[XmlInclude(typeof(IfcRoofType))]
	[XmlInclude(typeof(IfcRampType))]
	[XmlInclude(typeof(IfcRampFlightType))]
	[XmlInclude(typeof(IfcRailingType))]
	[XmlInclude(typeof(IfcPlateType))]
	[XmlInclude(typeof(IfcPileType))]
	[XmlInclude(typeof(IfcMemberType))]
	[XmlInclude(typeof(IfcFootingType))]
	[XmlInclude(typeof(IfcDoorType))]
	[XmlInclude(typeof(IfcCurtainWallType))]
	[XmlInclude(typeof(IfcCoveringType))]
	[XmlInclude(typeof(IfcColumnType))]
	[XmlInclude(typeof(IfcChimneyType))]
	[XmlInclude(typeof(IfcBuildingElementProxyType))]
	[XmlInclude(typeof(IfcBeamType))]
	[XmlInclude(typeof(IfcDoorStyle))]
	[XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
	[CustomDisplayName("CLASS_IFCTYPEPRODUCT_DisplayName", "IfcTypeProduct")]
	public class IfcTypeProduct : IfcTypeObject
	{
		private IfcTypeProductRepresentationMaps m_RepresentationMapsField;

		private string m_TagField;

		[XmlElement(IsNullable = true)]
		[CustomDisplayName("CLASS_IFCTYPEPRODUCT_PROPERTY_REPRESENTATIONMAPS_DisplayName", "RepresentationMaps")]
		public IfcTypeProductRepresentationMaps RepresentationMaps
		{
			get => m_RepresentationMapsField;
			set
			{
				if (m_RepresentationMapsField != value)
				{
					RaisePropertyChanging("RepresentationMaps");
					m_RepresentationMapsField = value;
					RaisePropertyChanged("RepresentationMaps");
				}
			}
		}

		[XmlAttribute(DataType = "normalizedString")]
		[CustomDisplayName("CLASS_IFCTYPEPRODUCT_PROPERTY_TAG_DisplayName", "Tag")]
		public string Tag
		{
			get => m_TagField;
			set
			{
				if (m_TagField != value)
				{
					RaisePropertyChanging("Tag");
					m_TagField = value;
					RaisePropertyChanged("Tag");
				}
			}
		}

		public virtual bool ShouldSerializeRepresentationMaps()
		{
			return RepresentationMaps != null;
		}
	}
}
