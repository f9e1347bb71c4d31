namespace lorvato.Ifc4
{
    using System.Xml.Serialization;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("etaskcode")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute("IfcMassPerLengthMeasure-wrapper", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCMASSPERLENGTHMEASUREWRAPPER_DisplayName", "IfcMassPerLengthMeasurewrapper")]
    public class IfcMassPerLengthMeasurewrapper : BaseObject 
    {
        
        private string m_IdField;
        private string m_PathField;
        private string[] m_PosField;
        private double m_ValueField;
        private string m_InvariantStringValue;
        
        [XmlAttributeAttribute(AttributeName="id", DataType="ID")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCMASSPERLENGTHMEASUREWRAPPER_PROPERTY_ID_DisplayName", "Id")]
        public string Id 
        {
            get {
                return this.m_IdField;
            }
            set {
                if ((this.m_IdField != value)) {
                    this.RaisePropertyChanging("id");
                    this.m_IdField = value;
                    Entity.AllIds.Add(value);
                    this.RaisePropertyChanged("id");
                }
            }
        }
        
        [XmlAttributeAttribute(AttributeName="path", DataType="NMTOKENS")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCMASSPERLENGTHMEASUREWRAPPER_PROPERTY_PATH_DisplayName", "Path")]
        public string Path {
            get {
                return this.m_PathField;
            }
            set {
                if ((this.m_PathField != value)) {
                    this.RaisePropertyChanging("path");
                    this.m_PathField = value;
                    this.RaisePropertyChanged("path");
                }
            }
        }
        
        [XmlAttributeAttribute(AttributeName="pos", DataType="integer")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCMASSPERLENGTHMEASUREWRAPPER_PROPERTY_POS_DisplayName", "Pos")]
        public string[] Pos {
            get {
                return this.m_PosField;
            }
            set {
                if ((this.m_PosField != value)) {
                    this.RaisePropertyChanging("pos");
                    this.m_PosField = value;
                    this.RaisePropertyChanged("pos");
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        public double Value 
        {
            get {
                return this.m_ValueField;
            }
            set {
                if ((this.m_ValueField != value)) {
                    this.RaisePropertyChanging("Value");
                    this.m_ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }

        [System.Xml.Serialization.XmlText(DataType="string")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCMASSPERLENGTHMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", "InvariantStringValue")]
        public string InvariantStringValue 
        {
            get {
                return this.Value.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            set {
                double parsed;
                if (((this.InvariantStringValue != value) 
                            && double.TryParse(value, System.Globalization.NumberStyles.Number | System.Globalization.NumberStyles.AllowExponent, System.Globalization.CultureInfo.InvariantCulture, out parsed))) {
                    this.RaisePropertyChanging("InvariantStringValue");
                    this.m_InvariantStringValue = value;
                    this.RaisePropertyChanged("InvariantStringValue");
                    this.Value = parsed;
                }
            }
        }
        
        public virtual bool ShouldSerializePos()
        {
            return ((this.m_PosField != null) 
                        && (this.m_PosField.Length != 0));
        }
    }

    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("etaskcode")]
    [XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCMEASUREWITHUNIT_DisplayName", "IfcMeasureWithUnit")]
    public class IfcMeasureWithUnit : Entity 
    {
        
        private IfcMeasureWithUnitValueComponent m_ValueComponentField;
        private IfcMeasureWithUnitUnitComponent m_UnitComponentField;
        
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCMEASUREWITHUNIT_PROPERTY_VALUECOMPONENT_DisplayName", "ValueComponent")]
        public IfcMeasureWithUnitValueComponent ValueComponent 
        {
            get {
                return this.m_ValueComponentField;
            }
            set {
                if ((this.m_ValueComponentField != value)) {
                    this.RaisePropertyChanging("ValueComponent");
                    this.m_ValueComponentField = value;
                    this.RaisePropertyChanged("ValueComponent");
                }
            }
        }
        
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCMEASUREWITHUNIT_PROPERTY_UNITCOMPONENT_DisplayName", "UnitComponent")]
        public IfcMeasureWithUnitUnitComponent UnitComponent 
        {
            get {
                return this.m_UnitComponentField;
            }
            set {
                if ((this.m_UnitComponentField != value)) {
                    this.RaisePropertyChanging("UnitComponent");
                    this.m_UnitComponentField = value;
                    this.RaisePropertyChanged("UnitComponent");
                }
            }
        }
    }

    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("etaskcode")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCMEASUREWITHUNITVALUECOMPONENT_DisplayName", "IfcMeasureWithUnitValueComponent")]
    public class IfcMeasureWithUnitValueComponent : BaseObject 
    {
        
        private object m_ItemField;
        
        [XmlElementAttribute("IfcAbsorbedDoseMeasure-wrapper", typeof(IfcAbsorbedDoseMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcAccelerationMeasure-wrapper", typeof(IfcAccelerationMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcAmountOfSubstanceMeasure-wrapper", typeof(IfcAmountOfSubstanceMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcAngularVelocityMeasure-wrapper", typeof(IfcAngularVelocityMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcAreaDensityMeasure-wrapper", typeof(IfcAreaDensityMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcAreaMeasure-wrapper", typeof(IfcAreaMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcBoolean-wrapper", typeof(IfcBooleanwrapper), IsNullable=true)]
        [XmlElementAttribute("IfcComplexNumber-wrapper", typeof(IfcComplexNumberwrapper), IsNullable=true)]
        [XmlElementAttribute("IfcCompoundPlaneAngleMeasure-wrapper", typeof(IfcCompoundPlaneAngleMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcContextDependentMeasure-wrapper", typeof(IfcContextDependentMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcCountMeasure-wrapper", typeof(IfcCountMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcCurvatureMeasure-wrapper", typeof(IfcCurvatureMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcDate-wrapper", typeof(IfcDatewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcDateTime-wrapper", typeof(IfcDateTimewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcDescriptiveMeasure-wrapper", typeof(IfcDescriptiveMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcDoseEquivalentMeasure-wrapper", typeof(IfcDoseEquivalentMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcDuration-wrapper", typeof(IfcDurationwrapper), IsNullable=true)]
        [XmlElementAttribute("IfcDynamicViscosityMeasure-wrapper", typeof(IfcDynamicViscosityMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcElectricCapacitanceMeasure-wrapper", typeof(IfcElectricCapacitanceMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcElectricChargeMeasure-wrapper", typeof(IfcElectricChargeMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcElectricConductanceMeasure-wrapper", typeof(IfcElectricConductanceMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcElectricCurrentMeasure-wrapper", typeof(IfcElectricCurrentMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcElectricResistanceMeasure-wrapper", typeof(IfcElectricResistanceMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcElectricVoltageMeasure-wrapper", typeof(IfcElectricVoltageMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcEnergyMeasure-wrapper", typeof(IfcEnergyMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcForceMeasure-wrapper", typeof(IfcForceMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcFrequencyMeasure-wrapper", typeof(IfcFrequencyMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcHeatFluxDensityMeasure-wrapper", typeof(IfcHeatFluxDensityMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcHeatingValueMeasure-wrapper", typeof(IfcHeatingValueMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcIdentifier-wrapper", typeof(IfcIdentifierwrapper), IsNullable=true)]
        [XmlElementAttribute("IfcIlluminanceMeasure-wrapper", typeof(IfcIlluminanceMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcInductanceMeasure-wrapper", typeof(IfcInductanceMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcInteger-wrapper", typeof(IfcIntegerwrapper), IsNullable=true)]
        [XmlElementAttribute("IfcIntegerCountRateMeasure-wrapper", typeof(IfcIntegerCountRateMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcIonConcentrationMeasure-wrapper", typeof(IfcIonConcentrationMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcIsothermalMoistureCapacityMeasure-wrapper", typeof(IfcIsothermalMoistureCapacityMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcKinematicViscosityMeasure-wrapper", typeof(IfcKinematicViscosityMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcLabel-wrapper", typeof(IfcLabelwrapper), IsNullable=true)]
        [XmlElementAttribute("IfcLengthMeasure-wrapper", typeof(IfcLengthMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcLinearForceMeasure-wrapper", typeof(IfcLinearForceMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcLinearMomentMeasure-wrapper", typeof(IfcLinearMomentMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcLinearStiffnessMeasure-wrapper", typeof(IfcLinearStiffnessMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcLinearVelocityMeasure-wrapper", typeof(IfcLinearVelocityMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcLogical-wrapper", typeof(IfcLogicalwrapper), IsNullable=true)]
        [XmlElementAttribute("IfcLuminousFluxMeasure-wrapper", typeof(IfcLuminousFluxMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcLuminousIntensityDistributionMeasure-wrapper", typeof(IfcLuminousIntensityDistributionMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcLuminousIntensityMeasure-wrapper", typeof(IfcLuminousIntensityMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcMagneticFluxDensityMeasure-wrapper", typeof(IfcMagneticFluxDensityMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcMagneticFluxMeasure-wrapper", typeof(IfcMagneticFluxMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcMassDensityMeasure-wrapper", typeof(IfcMassDensityMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcMassFlowRateMeasure-wrapper", typeof(IfcMassFlowRateMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcMassMeasure-wrapper", typeof(IfcMassMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcMassPerLengthMeasure-wrapper", typeof(IfcMassPerLengthMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcModulusOfElasticityMeasure-wrapper", typeof(IfcModulusOfElasticityMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcModulusOfLinearSubgradeReactionMeasure-wrapper", typeof(IfcModulusOfLinearSubgradeReactionMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcModulusOfRotationalSubgradeReactionMeasure-wrapper", typeof(IfcModulusOfRotationalSubgradeReactionMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcModulusOfSubgradeReactionMeasure-wrapper", typeof(IfcModulusOfSubgradeReactionMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcMoistureDiffusivityMeasure-wrapper", typeof(IfcMoistureDiffusivityMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcMolecularWeightMeasure-wrapper", typeof(IfcMolecularWeightMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcMomentOfInertiaMeasure-wrapper", typeof(IfcMomentOfInertiaMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcMonetaryMeasure-wrapper", typeof(IfcMonetaryMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcNonNegativeLengthMeasure-wrapper", typeof(IfcNonNegativeLengthMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcNormalisedRatioMeasure-wrapper", typeof(IfcNormalisedRatioMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcNumericMeasure-wrapper", typeof(IfcNumericMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcPHMeasure-wrapper", typeof(IfcPHMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcParameterValue-wrapper", typeof(IfcParameterValuewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcPlanarForceMeasure-wrapper", typeof(IfcPlanarForceMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcPlaneAngleMeasure-wrapper", typeof(IfcPlaneAngleMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcPositiveLengthMeasure-wrapper", typeof(IfcPositiveLengthMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcPositivePlaneAngleMeasure-wrapper", typeof(IfcPositivePlaneAngleMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcPositiveRatioMeasure-wrapper", typeof(IfcPositiveRatioMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcPowerMeasure-wrapper", typeof(IfcPowerMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcPressureMeasure-wrapper", typeof(IfcPressureMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcRadioActivityMeasure-wrapper", typeof(IfcRadioActivityMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcRatioMeasure-wrapper", typeof(IfcRatioMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcReal-wrapper", typeof(IfcRealwrapper), IsNullable=true)]
        [XmlElementAttribute("IfcRotationalFrequencyMeasure-wrapper", typeof(IfcRotationalFrequencyMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcRotationalMassMeasure-wrapper", typeof(IfcRotationalMassMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcRotationalStiffnessMeasure-wrapper", typeof(IfcRotationalStiffnessMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcSectionModulusMeasure-wrapper", typeof(IfcSectionModulusMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcSectionalAreaIntegralMeasure-wrapper", typeof(IfcSectionalAreaIntegralMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcShearModulusMeasure-wrapper", typeof(IfcShearModulusMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcSolidAngleMeasure-wrapper", typeof(IfcSolidAngleMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcSoundPowerLevelMeasure-wrapper", typeof(IfcSoundPowerLevelMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcSoundPowerMeasure-wrapper", typeof(IfcSoundPowerMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcSoundPressureLevelMeasure-wrapper", typeof(IfcSoundPressureLevelMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcSoundPressureMeasure-wrapper", typeof(IfcSoundPressureMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcSpecificHeatCapacityMeasure-wrapper", typeof(IfcSpecificHeatCapacityMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcTemperatureGradientMeasure-wrapper", typeof(IfcTemperatureGradientMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcTemperatureRateOfChangeMeasure-wrapper", typeof(IfcTemperatureRateOfChangeMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcText-wrapper", typeof(IfcTextwrapper), IsNullable=true)]
        [XmlElementAttribute("IfcThermalAdmittanceMeasure-wrapper", typeof(IfcThermalAdmittanceMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcThermalConductivityMeasure-wrapper", typeof(IfcThermalConductivityMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcThermalExpansionCoefficientMeasure-wrapper", typeof(IfcThermalExpansionCoefficientMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcThermalResistanceMeasure-wrapper", typeof(IfcThermalResistanceMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcThermalTransmittanceMeasure-wrapper", typeof(IfcThermalTransmittanceMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcThermodynamicTemperatureMeasure-wrapper", typeof(IfcThermodynamicTemperatureMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcTime-wrapper", typeof(IfcTimewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcTimeMeasure-wrapper", typeof(IfcTimeMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcTimeStamp-wrapper", typeof(IfcTimeStampwrapper), IsNullable=true)]
        [XmlElementAttribute("IfcTorqueMeasure-wrapper", typeof(IfcTorqueMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcVaporPermeabilityMeasure-wrapper", typeof(IfcVaporPermeabilityMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcVolumeMeasure-wrapper", typeof(IfcVolumeMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcVolumetricFlowRateMeasure-wrapper", typeof(IfcVolumetricFlowRateMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcWarpingConstantMeasure-wrapper", typeof(IfcWarpingConstantMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcWarpingMomentMeasure-wrapper", typeof(IfcWarpingMomentMeasurewrapper), IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCMEASUREWITHUNITVALUECOMPONENT_PROPERTY_ITEM_DisplayName", "Item")]
        public object Item 
        {
            get {
                return this.m_ItemField;
            }
            set {
                if ((this.m_ItemField != value)) {
                    this.RaisePropertyChanging("Item");
                    this.m_ItemField = value;
                    this.RaisePropertyChanged("Item");
                }
            }
        }
        
        public virtual bool ShouldSerializeItem()
        {
            return (this.Item != null);
        }
    }

    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("etaskcode")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute("IfcModulusOfElasticityMeasure-wrapper", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCMODULUSOFELASTICITYMEASUREWRAPPER_DisplayName", "IfcModulusOfElasticityMeasurewrapper")]
    public class IfcModulusOfElasticityMeasurewrapper : BaseObject 
    {
        
        private string m_IdField;
        private string m_PathField;
        private string[] m_PosField;
        private double m_ValueField;
        private string m_InvariantStringValue;
        
        [XmlAttributeAttribute(AttributeName="id", DataType="ID")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCMODULUSOFELASTICITYMEASUREWRAPPER_PROPERTY_ID_DisplayName", "Id")]
        public string Id 
        {
            get {
                return this.m_IdField;
            }
            set {
                if ((this.m_IdField != value)) {
                    this.RaisePropertyChanging("id");
                    this.m_IdField = value;
                    Entity.AllIds.Add(value);
                    this.RaisePropertyChanged("id");
                }
            }
        }
        
        [XmlAttributeAttribute(AttributeName="path", DataType="NMTOKENS")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCMODULUSOFELASTICITYMEASUREWRAPPER_PROPERTY_PATH_DisplayName", "Path")]
        public string Path {
            get {
                return this.m_PathField;
            }
            set {
                if ((this.m_PathField != value)) {
                    this.RaisePropertyChanging("path");
                    this.m_PathField = value;
                    this.RaisePropertyChanged("path");
                }
            }
        }
        
        [XmlAttributeAttribute(AttributeName="pos", DataType="integer")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCMODULUSOFELASTICITYMEASUREWRAPPER_PROPERTY_POS_DisplayName", "Pos")]
        public string[] Pos {
            get {
                return this.m_PosField;
            }
            set {
                if ((this.m_PosField != value)) {
                    this.RaisePropertyChanging("pos");
                    this.m_PosField = value;
                    this.RaisePropertyChanged("pos");
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        public double Value 
        {
            get {
                return this.m_ValueField;
            }
            set {
                if ((this.m_ValueField != value)) {
                    this.RaisePropertyChanging("Value");
                    this.m_ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }

        [System.Xml.Serialization.XmlText(DataType="string")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCMODULUSOFELASTICITYMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", "InvariantStringValue")]
        public string InvariantStringValue 
        {
            get {
                return this.Value.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            set {
                double parsed;
                if (((this.InvariantStringValue != value) 
                            && double.TryParse(value, System.Globalization.NumberStyles.Number | System.Globalization.NumberStyles.AllowExponent, System.Globalization.CultureInfo.InvariantCulture, out parsed))) {
                    this.RaisePropertyChanging("InvariantStringValue");
                    this.m_InvariantStringValue = value;
                    this.RaisePropertyChanged("InvariantStringValue");
                    this.Value = parsed;
                }
            }
        }
        
        public virtual bool ShouldSerializePos()
        {
            return ((this.m_PosField != null) 
                        && (this.m_PosField.Length != 0));
        }
    }
}
