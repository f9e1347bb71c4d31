using System;
using System.ComponentModel;
using System.Xml.Serialization;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
    [Serializable()]
    [System.Xml.Serialization.XmlInclude(typeof(IfcTypeResource))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcConstructionResourceType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcSubContractResourceType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcLaborResourceType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcCrewResourceType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcConstructionProductResourceType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcConstructionMaterialResourceType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcConstructionEquipmentResourceType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcTypeProduct))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcWindowStyle))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcSpatialElementType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcSpatialZoneType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcSpatialStructureElementType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcSpaceType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcElementType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcTransportElementType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcGeographicElementType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcFurnishingElementType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcSystemFurnitureElementType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcFurnitureType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcElementComponentType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcVibrationIsolatorType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcReinforcingElementType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcTendonType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcTendonAnchorType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcReinforcingMeshType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcReinforcingBarType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcMechanicalFastenerType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcFastenerType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcDiscreteAccessoryType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcBuildingElementPartType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcElementAssemblyType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcDistributionElementType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcDistributionFlowElementType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcFlowTreatmentDeviceType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcInterceptorType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcFilterType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcDuctSilencerType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcFlowTerminalType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcWasteTerminalType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcStackTerminalType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcSpaceHeaterType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcSanitaryTerminalType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcOutletType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcMedicalDeviceType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcLightFixtureType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcLampType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcFireSuppressionTerminalType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcElectricApplianceType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcCommunicationsApplianceType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcAudioVisualApplianceType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcAirTerminalType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcFlowStorageDeviceType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcTankType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcElectricFlowStorageDeviceType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcFlowSegmentType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcPipeSegmentType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcDuctSegmentType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcCableSegmentType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcCableCarrierSegmentType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcFlowMovingDeviceType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcPumpType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcFanType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcCompressorType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcFlowFittingType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcPipeFittingType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcJunctionBoxType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcDuctFittingType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcCableFittingType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcCableCarrierFittingType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcFlowControllerType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcValveType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcSwitchingDeviceType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcProtectiveDeviceType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcFlowMeterType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcElectricTimeControlType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcElectricDistributionBoardType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcDamperType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcAirTerminalBoxType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcEnergyConversionDeviceType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcUnitaryEquipmentType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcTubeBundleType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcTransformerType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcSolarDeviceType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcMotorConnectionType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcHumidifierType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcHeatExchangerType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcEvaporatorType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcEvaporativeCoolerType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcEngineType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcElectricMotorType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcElectricGeneratorType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcCoolingTowerType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcCooledBeamType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcCondenserType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcCoilType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcChillerType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcBurnerType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcBoilerType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcAirToAirHeatRecoveryType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcDistributionChamberElementType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcDistributionControlElementType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcUnitaryControlElementType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcSensorType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcProtectiveDeviceTrippingUnitType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcFlowInstrumentType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcControllerType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcAlarmType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcActuatorType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcCivilElementType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcBuildingElementType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcWindowType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcWallType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcStairType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcStairFlightType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcSlabType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcShadingDeviceType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcRoofType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcRampType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcRampFlightType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcRailingType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcPlateType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcPileType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcMemberType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcFootingType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcDoorType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcCurtainWallType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcCoveringType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcColumnType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcChimneyType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcBuildingElementProxyType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcBeamType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcDoorStyle))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcTypeProcess))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcTaskType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcProcedureType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcEventType))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [CustomDisplayName("CLASS_IFCTYPEOBJECT_DisplayName", "IfcTypeObject")]
    public class IfcTypeObject : IfcObjectDefinition
    {

        private IfcTypeObjectHasPropertySets m_HasPropertySetsField;

        private string m_ApplicableOccurrenceField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [CustomDisplayName("CLASS_IFCTYPEOBJECT_PROPERTY_HASPROPERTYSETS_DisplayName", "HasPropertySets")]  
        public IfcTypeObjectHasPropertySets HasPropertySets
        {
            get
            {
                return this.m_HasPropertySetsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.m_HasPropertySetsField, value) != true))
                {
                    this.RaisePropertyChanging("HasPropertySets");
                    this.m_HasPropertySetsField = value;
                    this.RaisePropertyChanged("HasPropertySets");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "normalizedString")]
        [CustomDisplayName("CLASS_IFCTYPEOBJECT_PROPERTY_APPLICABLEOCCURRENCE_DisplayName", "ApplicableOccurrence")]
        public string ApplicableOccurrence
        {
            get
            {
                return this.m_ApplicableOccurrenceField;
            }
            set
            {
                if ((this.m_ApplicableOccurrenceField != value))
                {
                    this.RaisePropertyChanging("ApplicableOccurrence");
                    this.m_ApplicableOccurrenceField = value;
                    this.RaisePropertyChanged("ApplicableOccurrence");
                }
            }
        }
                
        public virtual bool ShouldSerializeHasPropertySets()
        {
           return this.HasPropertySets != null;
        }
    }
}
