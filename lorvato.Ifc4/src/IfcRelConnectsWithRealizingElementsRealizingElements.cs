namespace lorvato.Ifc4 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [Attributes.CustomDisplayName("CLASS_IFCRELCONNECTSWITHREALIZINGELEMENTSREALIZINGELEMENTS_DisplayName", "IfcRelConnectsWithRealizingElementsRealizingElements")]
    public class IfcRelConnectsWithRealizingElementsRealizingElements : BaseObject {
        
        private System.Collections.Generic.List<IfcElement> m_ItemsField;
        
        private string[] m_ItemTypeField;
        
        private aggregateType[] m_CTypeField;
        
        private string[] m_ArraySizeField;
        
        public IfcRelConnectsWithRealizingElementsRealizingElements() {
            m_ItemTypeField = new string[] {
                    "ifc:IfcElement"};
            m_CTypeField = new aggregateType[] {
                    aggregateType.set};
            m_ItemsField = new System.Collections.Generic.List<IfcElement>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IfcActuator", typeof(IfcActuator), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcAirTerminal", typeof(IfcAirTerminal), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcAirTerminalBox", typeof(IfcAirTerminalBox), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcAirToAirHeatRecovery", typeof(IfcAirToAirHeatRecovery), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcAlarm", typeof(IfcAlarm), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcAudioVisualAppliance", typeof(IfcAudioVisualAppliance), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcBeam", typeof(IfcBeam), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcBeamStandardCase", typeof(IfcBeamStandardCase), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcBoiler", typeof(IfcBoiler), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcBuildingElement", typeof(IfcBuildingElement), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcBuildingElementPart", typeof(IfcBuildingElementPart), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcBuildingElementProxy", typeof(IfcBuildingElementProxy), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcBurner", typeof(IfcBurner), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCableCarrierFitting", typeof(IfcCableCarrierFitting), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCableCarrierSegment", typeof(IfcCableCarrierSegment), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCableFitting", typeof(IfcCableFitting), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCableSegment", typeof(IfcCableSegment), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcChiller", typeof(IfcChiller), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcChimney", typeof(IfcChimney), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCivilElement", typeof(IfcCivilElement), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCoil", typeof(IfcCoil), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcColumn", typeof(IfcColumn), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcColumnStandardCase", typeof(IfcColumnStandardCase), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCommunicationsAppliance", typeof(IfcCommunicationsAppliance), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCompressor", typeof(IfcCompressor), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCondenser", typeof(IfcCondenser), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcController", typeof(IfcController), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCooledBeam", typeof(IfcCooledBeam), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCoolingTower", typeof(IfcCoolingTower), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCovering", typeof(IfcCovering), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCurtainWall", typeof(IfcCurtainWall), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcDamper", typeof(IfcDamper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcDiscreteAccessory", typeof(IfcDiscreteAccessory), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcDistributionChamberElement", typeof(IfcDistributionChamberElement), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcDistributionControlElement", typeof(IfcDistributionControlElement), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcDistributionElement", typeof(IfcDistributionElement), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcDistributionFlowElement", typeof(IfcDistributionFlowElement), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcDoor", typeof(IfcDoor), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcDoorStandardCase", typeof(IfcDoorStandardCase), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcDuctFitting", typeof(IfcDuctFitting), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcDuctSegment", typeof(IfcDuctSegment), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcDuctSilencer", typeof(IfcDuctSilencer), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcElectricAppliance", typeof(IfcElectricAppliance), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcElectricDistributionBoard", typeof(IfcElectricDistributionBoard), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcElectricFlowStorageDevice", typeof(IfcElectricFlowStorageDevice), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcElectricGenerator", typeof(IfcElectricGenerator), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcElectricMotor", typeof(IfcElectricMotor), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcElectricTimeControl", typeof(IfcElectricTimeControl), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcElement", typeof(IfcElement), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcElementAssembly", typeof(IfcElementAssembly), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcElementComponent", typeof(IfcElementComponent), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcEnergyConversionDevice", typeof(IfcEnergyConversionDevice), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcEngine", typeof(IfcEngine), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcEvaporativeCooler", typeof(IfcEvaporativeCooler), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcEvaporator", typeof(IfcEvaporator), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcFan", typeof(IfcFan), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcFastener", typeof(IfcFastener), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcFeatureElement", typeof(IfcFeatureElement), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcFeatureElementAddition", typeof(IfcFeatureElementAddition), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcFeatureElementSubtraction", typeof(IfcFeatureElementSubtraction), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcFilter", typeof(IfcFilter), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcFireSuppressionTerminal", typeof(IfcFireSuppressionTerminal), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcFlowController", typeof(IfcFlowController), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcFlowFitting", typeof(IfcFlowFitting), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcFlowInstrument", typeof(IfcFlowInstrument), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcFlowMeter", typeof(IfcFlowMeter), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcFlowMovingDevice", typeof(IfcFlowMovingDevice), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcFlowSegment", typeof(IfcFlowSegment), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcFlowStorageDevice", typeof(IfcFlowStorageDevice), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcFlowTerminal", typeof(IfcFlowTerminal), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcFlowTreatmentDevice", typeof(IfcFlowTreatmentDevice), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcFooting", typeof(IfcFooting), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcFurnishingElement", typeof(IfcFurnishingElement), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcFurniture", typeof(IfcFurniture), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcGeographicElement", typeof(IfcGeographicElement), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcHeatExchanger", typeof(IfcHeatExchanger), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcHumidifier", typeof(IfcHumidifier), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcInterceptor", typeof(IfcInterceptor), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcJunctionBox", typeof(IfcJunctionBox), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcLamp", typeof(IfcLamp), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcLightFixture", typeof(IfcLightFixture), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMechanicalFastener", typeof(IfcMechanicalFastener), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMedicalDevice", typeof(IfcMedicalDevice), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMember", typeof(IfcMember), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMemberStandardCase", typeof(IfcMemberStandardCase), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMotorConnection", typeof(IfcMotorConnection), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcOpeningElement", typeof(IfcOpeningElement), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcOpeningStandardCase", typeof(IfcOpeningStandardCase), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcOutlet", typeof(IfcOutlet), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPile", typeof(IfcPile), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPipeFitting", typeof(IfcPipeFitting), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPipeSegment", typeof(IfcPipeSegment), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPlate", typeof(IfcPlate), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPlateStandardCase", typeof(IfcPlateStandardCase), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcProjectionElement", typeof(IfcProjectionElement), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcProtectiveDevice", typeof(IfcProtectiveDevice), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcProtectiveDeviceTrippingUnit", typeof(IfcProtectiveDeviceTrippingUnit), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPump", typeof(IfcPump), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcRailing", typeof(IfcRailing), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcRamp", typeof(IfcRamp), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcRampFlight", typeof(IfcRampFlight), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcReinforcingBar", typeof(IfcReinforcingBar), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcReinforcingElement", typeof(IfcReinforcingElement), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcReinforcingMesh", typeof(IfcReinforcingMesh), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcRoof", typeof(IfcRoof), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSanitaryTerminal", typeof(IfcSanitaryTerminal), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSensor", typeof(IfcSensor), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcShadingDevice", typeof(IfcShadingDevice), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSlab", typeof(IfcSlab), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSlabElementedCase", typeof(IfcSlabElementedCase), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSlabStandardCase", typeof(IfcSlabStandardCase), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSolarDevice", typeof(IfcSolarDevice), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSpaceHeater", typeof(IfcSpaceHeater), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcStackTerminal", typeof(IfcStackTerminal), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcStair", typeof(IfcStair), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcStairFlight", typeof(IfcStairFlight), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSurfaceFeature", typeof(IfcSurfaceFeature), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSwitchingDevice", typeof(IfcSwitchingDevice), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSystemFurnitureElement", typeof(IfcSystemFurnitureElement), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcTank", typeof(IfcTank), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcTendon", typeof(IfcTendon), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcTendonAnchor", typeof(IfcTendonAnchor), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcTransformer", typeof(IfcTransformer), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcTransportElement", typeof(IfcTransportElement), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcTubeBundle", typeof(IfcTubeBundle), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcUnitaryControlElement", typeof(IfcUnitaryControlElement), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcUnitaryEquipment", typeof(IfcUnitaryEquipment), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcValve", typeof(IfcValve), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcVibrationIsolator", typeof(IfcVibrationIsolator), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcVirtualElement", typeof(IfcVirtualElement), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcVoidingFeature", typeof(IfcVoidingFeature), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcWall", typeof(IfcWall), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcWallElementedCase", typeof(IfcWallElementedCase), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcWallStandardCase", typeof(IfcWallStandardCase), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcWasteTerminal", typeof(IfcWasteTerminal), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcWindow", typeof(IfcWindow), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcWindowStandardCase", typeof(IfcWindowStandardCase), IsNullable=true)]
        [Attributes.CustomDisplayName("CLASS_IFCRELCONNECTSWITHREALIZINGELEMENTSREALIZINGELEMENTS_PROPERTY_ITEMS_DisplayName", "Items")]
        public System.Collections.Generic.List<IfcElement> Items {
            get {
                return this.m_ItemsField;
            }
            set {
                if ((object.ReferenceEquals(this.m_ItemsField, value) != true)) {
                    this.RaisePropertyChanging("Items");
                    this.m_ItemsField = value;
                    this.RaisePropertyChanged("Items");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="itemType")]
        [Attributes.CustomDisplayName("CLASS_IFCRELCONNECTSWITHREALIZINGELEMENTSREALIZINGELEMENTS_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
        public string[] ItemType {
            get {
                return this.m_ItemTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.m_ItemTypeField, value) != true)) {
                    this.RaisePropertyChanging("itemType");
                    this.m_ItemTypeField = value;
                    this.RaisePropertyChanged("itemType");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="cType")]
        [Attributes.CustomDisplayName("CLASS_IFCRELCONNECTSWITHREALIZINGELEMENTSREALIZINGELEMENTS_PROPERTY_CTYPE_DisplayName", "CType")]
        public aggregateType[] CType {
            get {
                return this.m_CTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.m_CTypeField, value) != true)) {
                    this.RaisePropertyChanging("cType");
                    this.m_CTypeField = value;
                    this.RaisePropertyChanged("cType");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", AttributeName="arraySize")]
        [Attributes.CustomDisplayName("CLASS_IFCRELCONNECTSWITHREALIZINGELEMENTSREALIZINGELEMENTS_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
        public string[] ArraySize {
            get {
                return this.m_ArraySizeField;
            }
            set {
                if ((object.ReferenceEquals(this.m_ArraySizeField, value) != true)) {
                    this.RaisePropertyChanging("arraySize");
                    this.m_ArraySizeField = value;
                    this.RaisePropertyChanged("arraySize");
                }
            }
        }
        
		public virtual bool ShouldSerializeItems()
		{
			if (this.Items == null)
				return false;

			if (this.Items.Count == 0)
				return false;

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
