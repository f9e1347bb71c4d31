using lorvato.Ifc4.Attributes;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace lorvato.Ifc4
{
    [Serializable()]
    [DesignerCategory("etaskcode")]
    [XmlType(AnonymousType = true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [CustomDisplayName("CLASS_IFCRELREFERENCEDINSPATIALSTRUCTURERELATEDELEMENTS_DisplayName", "IfcRelReferencedInSpatialStructureRelatedElements")]
    public class IfcRelReferencedInSpatialStructureRelatedElements : BaseObject
    {
        private List<IfcProduct> m_ItemsField;
        
        private string[] m_ItemTypeField;
        
        private aggregateType[] m_CTypeField;
        
        private string[] m_ArraySizeField;
        
        public IfcRelReferencedInSpatialStructureRelatedElements()
        {
            this.m_ItemTypeField = new string[] {
                    "ifc:IfcProduct"};
            this.m_CTypeField = new aggregateType[] {
                    aggregateType.set};
            this.m_ItemsField = new List<IfcProduct>();
        }
        
        [XmlElement("IfcActuator", typeof(IfcActuator), IsNullable = true)]
        [XmlElement("IfcAirTerminal", typeof(IfcAirTerminal), IsNullable = true)]
        [XmlElement("IfcAirTerminalBox", typeof(IfcAirTerminalBox), IsNullable = true)]
        [XmlElement("IfcAirToAirHeatRecovery", typeof(IfcAirToAirHeatRecovery), IsNullable = true)]
        [XmlElement("IfcAlarm", typeof(IfcAlarm), IsNullable = true)]
        [XmlElement("IfcAnnotation", typeof(IfcAnnotation), IsNullable = true)]
        [XmlElement("IfcAudioVisualAppliance", typeof(IfcAudioVisualAppliance), IsNullable = true)]
        [XmlElement("IfcBeam", typeof(IfcBeam), IsNullable = true)]
        [XmlElement("IfcBeamStandardCase", typeof(IfcBeamStandardCase), IsNullable = true)]
        [XmlElement("IfcBoiler", typeof(IfcBoiler), IsNullable = true)]
        [XmlElement("IfcBuilding", typeof(IfcBuilding), IsNullable = true)]
        [XmlElement("IfcBuildingElement", typeof(IfcBuildingElement), IsNullable = true)]
        [XmlElement("IfcBuildingElementPart", typeof(IfcBuildingElementPart), IsNullable = true)]
        [XmlElement("IfcBuildingElementProxy", typeof(IfcBuildingElementProxy), IsNullable = true)]
        [XmlElement("IfcBuildingStorey", typeof(IfcBuildingStorey), IsNullable = true)]
        [XmlElement("IfcBurner", typeof(IfcBurner), IsNullable = true)]
        [XmlElement("IfcCableCarrierFitting", typeof(IfcCableCarrierFitting), IsNullable = true)]
        [XmlElement("IfcCableCarrierSegment", typeof(IfcCableCarrierSegment), IsNullable = true)]
        [XmlElement("IfcCableFitting", typeof(IfcCableFitting), IsNullable = true)]
        [XmlElement("IfcCableSegment", typeof(IfcCableSegment), IsNullable = true)]
        [XmlElement("IfcChiller", typeof(IfcChiller), IsNullable = true)]
        [XmlElement("IfcChimney", typeof(IfcChimney), IsNullable = true)]
        [XmlElement("IfcCivilElement", typeof(IfcCivilElement), IsNullable = true)]
        [XmlElement("IfcCoil", typeof(IfcCoil), IsNullable = true)]
        [XmlElement("IfcColumn", typeof(IfcColumn), IsNullable = true)]
        [XmlElement("IfcColumnStandardCase", typeof(IfcColumnStandardCase), IsNullable = true)]
        [XmlElement("IfcCommunicationsAppliance", typeof(IfcCommunicationsAppliance), IsNullable = true)]
        [XmlElement("IfcCompressor", typeof(IfcCompressor), IsNullable = true)]
        [XmlElement("IfcCondenser", typeof(IfcCondenser), IsNullable = true)]
        [XmlElement("IfcController", typeof(IfcController), IsNullable = true)]
        [XmlElement("IfcCooledBeam", typeof(IfcCooledBeam), IsNullable = true)]
        [XmlElement("IfcCoolingTower", typeof(IfcCoolingTower), IsNullable = true)]
        [XmlElement("IfcCovering", typeof(IfcCovering), IsNullable = true)]
        [XmlElement("IfcCurtainWall", typeof(IfcCurtainWall), IsNullable = true)]
        [XmlElement("IfcDamper", typeof(IfcDamper), IsNullable = true)]
        [XmlElement("IfcDiscreteAccessory", typeof(IfcDiscreteAccessory), IsNullable = true)]
        [XmlElement("IfcDistributionChamberElement", typeof(IfcDistributionChamberElement), IsNullable = true)]
        [XmlElement("IfcDistributionControlElement", typeof(IfcDistributionControlElement), IsNullable = true)]
        [XmlElement("IfcDistributionElement", typeof(IfcDistributionElement), IsNullable = true)]
        [XmlElement("IfcDistributionFlowElement", typeof(IfcDistributionFlowElement), IsNullable = true)]
        [XmlElement("IfcDistributionPort", typeof(IfcDistributionPort), IsNullable = true)]
        [XmlElement("IfcDoor", typeof(IfcDoor), IsNullable = true)]
        [XmlElement("IfcDoorStandardCase", typeof(IfcDoorStandardCase), IsNullable = true)]
        [XmlElement("IfcDuctFitting", typeof(IfcDuctFitting), IsNullable = true)]
        [XmlElement("IfcDuctSegment", typeof(IfcDuctSegment), IsNullable = true)]
        [XmlElement("IfcDuctSilencer", typeof(IfcDuctSilencer), IsNullable = true)]
        [XmlElement("IfcElectricAppliance", typeof(IfcElectricAppliance), IsNullable = true)]
        [XmlElement("IfcElectricDistributionBoard", typeof(IfcElectricDistributionBoard), IsNullable = true)]
        [XmlElement("IfcElectricFlowStorageDevice", typeof(IfcElectricFlowStorageDevice), IsNullable = true)]
        [XmlElement("IfcElectricGenerator", typeof(IfcElectricGenerator), IsNullable = true)]
        [XmlElement("IfcElectricMotor", typeof(IfcElectricMotor), IsNullable = true)]
        [XmlElement("IfcElectricTimeControl", typeof(IfcElectricTimeControl), IsNullable = true)]
        [XmlElement("IfcElement", typeof(IfcElement), IsNullable = true)]
        [XmlElement("IfcElementAssembly", typeof(IfcElementAssembly), IsNullable = true)]
        [XmlElement("IfcElementComponent", typeof(IfcElementComponent), IsNullable = true)]
        [XmlElement("IfcEnergyConversionDevice", typeof(IfcEnergyConversionDevice), IsNullable = true)]
        [XmlElement("IfcEngine", typeof(IfcEngine), IsNullable = true)]
        [XmlElement("IfcEvaporativeCooler", typeof(IfcEvaporativeCooler), IsNullable = true)]
        [XmlElement("IfcEvaporator", typeof(IfcEvaporator), IsNullable = true)]
        [XmlElement("IfcExternalSpatialElement", typeof(IfcExternalSpatialElement), IsNullable = true)]
        [XmlElement("IfcExternalSpatialStructureElement", typeof(IfcExternalSpatialStructureElement), IsNullable = true)]
        [XmlElement("IfcFan", typeof(IfcFan), IsNullable = true)]
        [XmlElement("IfcFastener", typeof(IfcFastener), IsNullable = true)]
        [XmlElement("IfcFeatureElement", typeof(IfcFeatureElement), IsNullable = true)]
        [XmlElement("IfcFeatureElementAddition", typeof(IfcFeatureElementAddition), IsNullable = true)]
        [XmlElement("IfcFeatureElementSubtraction", typeof(IfcFeatureElementSubtraction), IsNullable = true)]
        [XmlElement("IfcFilter", typeof(IfcFilter), IsNullable = true)]
        [XmlElement("IfcFireSuppressionTerminal", typeof(IfcFireSuppressionTerminal), IsNullable = true)]
        [XmlElement("IfcFlowController", typeof(IfcFlowController), IsNullable = true)]
        [XmlElement("IfcFlowFitting", typeof(IfcFlowFitting), IsNullable = true)]
        [XmlElement("IfcFlowInstrument", typeof(IfcFlowInstrument), IsNullable = true)]
        [XmlElement("IfcFlowMeter", typeof(IfcFlowMeter), IsNullable = true)]
        [XmlElement("IfcFlowMovingDevice", typeof(IfcFlowMovingDevice), IsNullable = true)]
        [XmlElement("IfcFlowSegment", typeof(IfcFlowSegment), IsNullable = true)]
        [XmlElement("IfcFlowStorageDevice", typeof(IfcFlowStorageDevice), IsNullable = true)]
        [XmlElement("IfcFlowTerminal", typeof(IfcFlowTerminal), IsNullable = true)]
        [XmlElement("IfcFlowTreatmentDevice", typeof(IfcFlowTreatmentDevice), IsNullable = true)]
        [XmlElement("IfcFooting", typeof(IfcFooting), IsNullable = true)]
        [XmlElement("IfcFurnishingElement", typeof(IfcFurnishingElement), IsNullable = true)]
        [XmlElement("IfcFurniture", typeof(IfcFurniture), IsNullable = true)]
        [XmlElement("IfcGeographicElement", typeof(IfcGeographicElement), IsNullable = true)]
        [XmlElement("IfcGrid", typeof(IfcGrid), IsNullable = true)]
        [XmlElement("IfcHeatExchanger", typeof(IfcHeatExchanger), IsNullable = true)]
        [XmlElement("IfcHumidifier", typeof(IfcHumidifier), IsNullable = true)]
        [XmlElement("IfcInterceptor", typeof(IfcInterceptor), IsNullable = true)]
        [XmlElement("IfcJunctionBox", typeof(IfcJunctionBox), IsNullable = true)]
        [XmlElement("IfcLamp", typeof(IfcLamp), IsNullable = true)]
        [XmlElement("IfcLightFixture", typeof(IfcLightFixture), IsNullable = true)]
        [XmlElement("IfcMechanicalFastener", typeof(IfcMechanicalFastener), IsNullable = true)]
        [XmlElement("IfcMedicalDevice", typeof(IfcMedicalDevice), IsNullable = true)]
        [XmlElement("IfcMember", typeof(IfcMember), IsNullable = true)]
        [XmlElement("IfcMemberStandardCase", typeof(IfcMemberStandardCase), IsNullable = true)]
        [XmlElement("IfcMotorConnection", typeof(IfcMotorConnection), IsNullable = true)]
        [XmlElement("IfcOpeningElement", typeof(IfcOpeningElement), IsNullable = true)]
        [XmlElement("IfcOpeningStandardCase", typeof(IfcOpeningStandardCase), IsNullable = true)]
        [XmlElement("IfcOutlet", typeof(IfcOutlet), IsNullable = true)]
        [XmlElement("IfcPile", typeof(IfcPile), IsNullable = true)]
        [XmlElement("IfcPipeFitting", typeof(IfcPipeFitting), IsNullable = true)]
        [XmlElement("IfcPipeSegment", typeof(IfcPipeSegment), IsNullable = true)]
        [XmlElement("IfcPlate", typeof(IfcPlate), IsNullable = true)]
        [XmlElement("IfcPlateStandardCase", typeof(IfcPlateStandardCase), IsNullable = true)]
        [XmlElement("IfcPort", typeof(IfcPort), IsNullable = true)]
        [XmlElement("IfcProduct", typeof(IfcProduct), IsNullable = true)]
        [XmlElement("IfcProjectionElement", typeof(IfcProjectionElement), IsNullable = true)]
        [XmlElement("IfcProtectiveDevice", typeof(IfcProtectiveDevice), IsNullable = true)]
        [XmlElement("IfcProtectiveDeviceTrippingUnit", typeof(IfcProtectiveDeviceTrippingUnit), IsNullable = true)]
        [XmlElement("IfcProxy", typeof(IfcProxy), IsNullable = true)]
        [XmlElement("IfcPump", typeof(IfcPump), IsNullable = true)]
        [XmlElement("IfcRailing", typeof(IfcRailing), IsNullable = true)]
        [XmlElement("IfcRamp", typeof(IfcRamp), IsNullable = true)]
        [XmlElement("IfcRampFlight", typeof(IfcRampFlight), IsNullable = true)]
        [XmlElement("IfcReinforcingBar", typeof(IfcReinforcingBar), IsNullable = true)]
        [XmlElement("IfcReinforcingElement", typeof(IfcReinforcingElement), IsNullable = true)]
        [XmlElement("IfcReinforcingMesh", typeof(IfcReinforcingMesh), IsNullable = true)]
        [XmlElement("IfcRoof", typeof(IfcRoof), IsNullable = true)]
        [XmlElement("IfcSanitaryTerminal", typeof(IfcSanitaryTerminal), IsNullable = true)]
        [XmlElement("IfcSensor", typeof(IfcSensor), IsNullable = true)]
        [XmlElement("IfcShadingDevice", typeof(IfcShadingDevice), IsNullable = true)]
        [XmlElement("IfcSite", typeof(IfcSite), IsNullable = true)]
        [XmlElement("IfcSlab", typeof(IfcSlab), IsNullable = true)]
        [XmlElement("IfcSlabElementedCase", typeof(IfcSlabElementedCase), IsNullable = true)]
        [XmlElement("IfcSlabStandardCase", typeof(IfcSlabStandardCase), IsNullable = true)]
        [XmlElement("IfcSolarDevice", typeof(IfcSolarDevice), IsNullable = true)]
        [XmlElement("IfcSpace", typeof(IfcSpace), IsNullable = true)]
        [XmlElement("IfcSpaceHeater", typeof(IfcSpaceHeater), IsNullable = true)]
        [XmlElement("IfcSpatialElement", typeof(IfcSpatialElement), IsNullable = true)]
        [XmlElement("IfcSpatialStructureElement", typeof(IfcSpatialStructureElement), IsNullable = true)]
        [XmlElement("IfcSpatialZone", typeof(IfcSpatialZone), IsNullable = true)]
        [XmlElement("IfcStackTerminal", typeof(IfcStackTerminal), IsNullable = true)]
        [XmlElement("IfcStair", typeof(IfcStair), IsNullable = true)]
        [XmlElement("IfcStairFlight", typeof(IfcStairFlight), IsNullable = true)]
        [XmlElement("IfcStructuralAction", typeof(IfcStructuralAction), IsNullable = true)]
        [XmlElement("IfcStructuralActivity", typeof(IfcStructuralActivity), IsNullable = true)]
        [XmlElement("IfcStructuralConnection", typeof(IfcStructuralConnection), IsNullable = true)]
        [XmlElement("IfcStructuralCurveAction", typeof(IfcStructuralCurveAction), IsNullable = true)]
        [XmlElement("IfcStructuralCurveConnection", typeof(IfcStructuralCurveConnection), IsNullable = true)]
        [XmlElement("IfcStructuralCurveMember", typeof(IfcStructuralCurveMember), IsNullable = true)]
        [XmlElement("IfcStructuralCurveMemberVarying", typeof(IfcStructuralCurveMemberVarying), IsNullable = true)]
        [XmlElement("IfcStructuralCurveReaction", typeof(IfcStructuralCurveReaction), IsNullable = true)]
        [XmlElement("IfcStructuralItem", typeof(IfcStructuralItem), IsNullable = true)]
        [XmlElement("IfcStructuralLinearAction", typeof(IfcStructuralLinearAction), IsNullable = true)]
        [XmlElement("IfcStructuralMember", typeof(IfcStructuralMember), IsNullable = true)]
        [XmlElement("IfcStructuralPlanarAction", typeof(IfcStructuralPlanarAction), IsNullable = true)]
        [XmlElement("IfcStructuralPointAction", typeof(IfcStructuralPointAction), IsNullable = true)]
        [XmlElement("IfcStructuralPointConnection", typeof(IfcStructuralPointConnection), IsNullable = true)]
        [XmlElement("IfcStructuralPointReaction", typeof(IfcStructuralPointReaction), IsNullable = true)]
        [XmlElement("IfcStructuralReaction", typeof(IfcStructuralReaction), IsNullable = true)]
        [XmlElement("IfcStructuralSurfaceAction", typeof(IfcStructuralSurfaceAction), IsNullable = true)]
        [XmlElement("IfcStructuralSurfaceConnection", typeof(IfcStructuralSurfaceConnection), IsNullable = true)]
        [XmlElement("IfcStructuralSurfaceMember", typeof(IfcStructuralSurfaceMember), IsNullable = true)]
        [XmlElement("IfcStructuralSurfaceMemberVarying", typeof(IfcStructuralSurfaceMemberVarying), IsNullable = true)]
        [XmlElement("IfcStructuralSurfaceReaction", typeof(IfcStructuralSurfaceReaction), IsNullable = true)]
        [XmlElement("IfcSurfaceFeature", typeof(IfcSurfaceFeature), IsNullable = true)]
        [XmlElement("IfcSwitchingDevice", typeof(IfcSwitchingDevice), IsNullable = true)]
        [XmlElement("IfcSystemFurnitureElement", typeof(IfcSystemFurnitureElement), IsNullable = true)]
        [XmlElement("IfcTank", typeof(IfcTank), IsNullable = true)]
        [XmlElement("IfcTendon", typeof(IfcTendon), IsNullable = true)]
        [XmlElement("IfcTendonAnchor", typeof(IfcTendonAnchor), IsNullable = true)]
        [XmlElement("IfcTransformer", typeof(IfcTransformer), IsNullable = true)]
        [XmlElement("IfcTransportElement", typeof(IfcTransportElement), IsNullable = true)]
        [XmlElement("IfcTubeBundle", typeof(IfcTubeBundle), IsNullable = true)]
        [XmlElement("IfcUnitaryControlElement", typeof(IfcUnitaryControlElement), IsNullable = true)]
        [XmlElement("IfcUnitaryEquipment", typeof(IfcUnitaryEquipment), IsNullable = true)]
        [XmlElement("IfcValve", typeof(IfcValve), IsNullable = true)]
        [XmlElement("IfcVibrationIsolator", typeof(IfcVibrationIsolator), IsNullable = true)]
        [XmlElement("IfcVirtualElement", typeof(IfcVirtualElement), IsNullable = true)]
        [XmlElement("IfcVoidingFeature", typeof(IfcVoidingFeature), IsNullable = true)]
        [XmlElement("IfcWall", typeof(IfcWall), IsNullable = true)]
        [XmlElement("IfcWallElementedCase", typeof(IfcWallElementedCase), IsNullable = true)]
        [XmlElement("IfcWallStandardCase", typeof(IfcWallStandardCase), IsNullable = true)]
        [XmlElement("IfcWasteTerminal", typeof(IfcWasteTerminal), IsNullable = true)]
        [XmlElement("IfcWindow", typeof(IfcWindow), IsNullable = true)]
        [XmlElement("IfcWindowStandardCase", typeof(IfcWindowStandardCase), IsNullable = true)]
        [CustomDisplayName("CLASS_IFCRELREFERENCEDINSPATIALSTRUCTURERELATEDELEMENTS_PROPERTY_ITEMS_DisplayName", "Items")]
        public List<IfcProduct> Items
        {
            get
            {
                return this.m_ItemsField;
            }
            set
            {
                if ((this.m_ItemsField != value))
                {
                    this.RaisePropertyChanging("Items");
                    this.m_ItemsField = value;
                    this.RaisePropertyChanged("Items");
                }
            }
        }
        
        /// <remarks/>
        [XmlAttribute(AttributeName = "itemType", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [CustomDisplayName("CLASS_IFCRELREFERENCEDINSPATIALSTRUCTURERELATEDELEMENTS_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
        public string[] ItemType
        {
            get
            {
                return this.m_ItemTypeField;
            }
            set
            {
                if ((this.m_ItemTypeField != value))
                {
                    this.RaisePropertyChanging("itemType");
                    this.m_ItemTypeField = value;
                    this.RaisePropertyChanged("itemType");
                }
            }
        }
        
        /// <remarks/>
        [XmlAttribute(AttributeName = "cType", Form = System.Xml.Schema.XmlSchemaForm.Qualified), CustomDisplayName("CLASS_IFCRELREFERENCEDINSPATIALSTRUCTURERELATEDELEMENTS_PROPERTY_CTYPE_DisplayName", "CType")]
        public aggregateType[] CType
        {
            get
            {
                return this.m_CTypeField;
            }
            set
            {
                if ((this.m_CTypeField != value))
                {
                    this.RaisePropertyChanging("cType");
                    this.m_CTypeField = value;
                    this.RaisePropertyChanged("cType");
                }
            }
        }
        
        /// <remarks/>
        [XmlAttribute(DataType = "integer", AttributeName = "arraySize", Form = System.Xml.Schema.XmlSchemaForm.Qualified), CustomDisplayName("CLASS_IFCRELREFERENCEDINSPATIALSTRUCTURERELATEDELEMENTS_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
        public string[] ArraySize
        {
            get
            {
                return this.m_ArraySizeField;
            }
            set
            {
                if ((this.m_ArraySizeField != value))
                {
                    this.RaisePropertyChanging("arraySize");
                    this.m_ArraySizeField = value;
                    this.RaisePropertyChanged("arraySize");
                }
            }
        }
        
        public virtual bool ShouldSerializeItems()
        {
            if ((this.Items == null))
            {
                return false;
            }
            if ((this.Items.Count == 0))
            {
                return false;
            }
            return true;
        }
        
        public virtual bool ShouldSerializeItemType()
        {
            return false;
        }
        
        public virtual bool ShouldSerializeCType()
        {
            return false;
        }
        
        public virtual bool ShouldSerializeArraySize()
        {
            return false;
        }
    }
}
