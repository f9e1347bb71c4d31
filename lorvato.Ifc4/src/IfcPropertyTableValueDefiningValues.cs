using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4 {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [SerializableAttribute()]
    [CustomDisplayName("CLASS_IFCPROPERTYTABLEVALUEDEFININGVALUES_DisplayName", "IfcPropertyTableValueDefiningValues")]
    [DesignerCategoryAttribute("etaskcode")]
    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    public class IfcPropertyTableValueDefiningValues : BaseObject {
        
        public IfcPropertyTableValueDefiningValues() {
            this.m_ItemTypeField = new string[] {
                    "ifc:IfcValue"};
            this.m_CTypeField = new aggregateType[] {
                    aggregateType.listunique};
            this.m_ItemsField = new List<Object>();
        }
        
        private List<Object> m_ItemsField;
        
        private string[] m_ItemTypeField;
        
        private aggregateType[] m_CTypeField;
        
        private string[] m_ArraySizeField;
        
        [System.Xml.Serialization.XmlElementAttribute("IfcAbsorbedDoseMeasure-wrapper", typeof(IfcAbsorbedDoseMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcAccelerationMeasure-wrapper", typeof(IfcAccelerationMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcAmountOfSubstanceMeasure-wrapper", typeof(IfcAmountOfSubstanceMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcAngularVelocityMeasure-wrapper", typeof(IfcAngularVelocityMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcAreaDensityMeasure-wrapper", typeof(IfcAreaDensityMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcAreaMeasure-wrapper", typeof(IfcAreaMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcBoolean-wrapper", typeof(IfcBooleanwrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcComplexNumber-wrapper", typeof(IfcComplexNumberwrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCompoundPlaneAngleMeasure-wrapper", typeof(IfcCompoundPlaneAngleMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcContextDependentMeasure-wrapper", typeof(IfcContextDependentMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCountMeasure-wrapper", typeof(IfcCountMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCurvatureMeasure-wrapper", typeof(IfcCurvatureMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcDate-wrapper", typeof(IfcDatewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcDateTime-wrapper", typeof(IfcDateTimewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcDescriptiveMeasure-wrapper", typeof(IfcDescriptiveMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcDoseEquivalentMeasure-wrapper", typeof(IfcDoseEquivalentMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcDuration-wrapper", typeof(IfcDurationwrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcDynamicViscosityMeasure-wrapper", typeof(IfcDynamicViscosityMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcElectricCapacitanceMeasure-wrapper", typeof(IfcElectricCapacitanceMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcElectricChargeMeasure-wrapper", typeof(IfcElectricChargeMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcElectricConductanceMeasure-wrapper", typeof(IfcElectricConductanceMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcElectricCurrentMeasure-wrapper", typeof(IfcElectricCurrentMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcElectricResistanceMeasure-wrapper", typeof(IfcElectricResistanceMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcElectricVoltageMeasure-wrapper", typeof(IfcElectricVoltageMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcEnergyMeasure-wrapper", typeof(IfcEnergyMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcForceMeasure-wrapper", typeof(IfcForceMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcFrequencyMeasure-wrapper", typeof(IfcFrequencyMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcHeatFluxDensityMeasure-wrapper", typeof(IfcHeatFluxDensityMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcHeatingValueMeasure-wrapper", typeof(IfcHeatingValueMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcIdentifier-wrapper", typeof(IfcIdentifierwrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcIlluminanceMeasure-wrapper", typeof(IfcIlluminanceMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcInductanceMeasure-wrapper", typeof(IfcInductanceMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcInteger-wrapper", typeof(IfcIntegerwrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcIntegerCountRateMeasure-wrapper", typeof(IfcIntegerCountRateMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcIonConcentrationMeasure-wrapper", typeof(IfcIonConcentrationMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcIsothermalMoistureCapacityMeasure-wrapper", typeof(IfcIsothermalMoistureCapacityMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcKinematicViscosityMeasure-wrapper", typeof(IfcKinematicViscosityMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcLabel-wrapper", typeof(IfcLabelwrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcLengthMeasure-wrapper", typeof(IfcLengthMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcLinearForceMeasure-wrapper", typeof(IfcLinearForceMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcLinearMomentMeasure-wrapper", typeof(IfcLinearMomentMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcLinearStiffnessMeasure-wrapper", typeof(IfcLinearStiffnessMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcLinearVelocityMeasure-wrapper", typeof(IfcLinearVelocityMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcLogical-wrapper", typeof(IfcLogicalwrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcLuminousFluxMeasure-wrapper", typeof(IfcLuminousFluxMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcLuminousIntensityDistributionMeasure-wrapper", typeof(IfcLuminousIntensityDistributionMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcLuminousIntensityMeasure-wrapper", typeof(IfcLuminousIntensityMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMagneticFluxDensityMeasure-wrapper", typeof(IfcMagneticFluxDensityMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMagneticFluxMeasure-wrapper", typeof(IfcMagneticFluxMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMassDensityMeasure-wrapper", typeof(IfcMassDensityMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMassFlowRateMeasure-wrapper", typeof(IfcMassFlowRateMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMassMeasure-wrapper", typeof(IfcMassMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMassPerLengthMeasure-wrapper", typeof(IfcMassPerLengthMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcModulusOfElasticityMeasure-wrapper", typeof(IfcModulusOfElasticityMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcModulusOfLinearSubgradeReactionMeasure-wrapper", typeof(IfcModulusOfLinearSubgradeReactionMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcModulusOfRotationalSubgradeReactionMeasure-wrapper", typeof(IfcModulusOfRotationalSubgradeReactionMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcModulusOfSubgradeReactionMeasure-wrapper", typeof(IfcModulusOfSubgradeReactionMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMoistureDiffusivityMeasure-wrapper", typeof(IfcMoistureDiffusivityMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMolecularWeightMeasure-wrapper", typeof(IfcMolecularWeightMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMomentOfInertiaMeasure-wrapper", typeof(IfcMomentOfInertiaMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMonetaryMeasure-wrapper", typeof(IfcMonetaryMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcNonNegativeLengthMeasure-wrapper", typeof(IfcNonNegativeLengthMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcNormalisedRatioMeasure-wrapper", typeof(IfcNormalisedRatioMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcNumericMeasure-wrapper", typeof(IfcNumericMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPHMeasure-wrapper", typeof(IfcPHMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcParameterValue-wrapper", typeof(IfcParameterValuewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPlanarForceMeasure-wrapper", typeof(IfcPlanarForceMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPlaneAngleMeasure-wrapper", typeof(IfcPlaneAngleMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPositiveLengthMeasure-wrapper", typeof(IfcPositiveLengthMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPositivePlaneAngleMeasure-wrapper", typeof(IfcPositivePlaneAngleMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPositiveRatioMeasure-wrapper", typeof(IfcPositiveRatioMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPowerMeasure-wrapper", typeof(IfcPowerMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPressureMeasure-wrapper", typeof(IfcPressureMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcRadioActivityMeasure-wrapper", typeof(IfcRadioActivityMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcRatioMeasure-wrapper", typeof(IfcRatioMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcReal-wrapper", typeof(IfcRealwrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcRotationalFrequencyMeasure-wrapper", typeof(IfcRotationalFrequencyMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcRotationalMassMeasure-wrapper", typeof(IfcRotationalMassMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcRotationalStiffnessMeasure-wrapper", typeof(IfcRotationalStiffnessMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSectionModulusMeasure-wrapper", typeof(IfcSectionModulusMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSectionalAreaIntegralMeasure-wrapper", typeof(IfcSectionalAreaIntegralMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcShearModulusMeasure-wrapper", typeof(IfcShearModulusMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSolidAngleMeasure-wrapper", typeof(IfcSolidAngleMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSoundPowerLevelMeasure-wrapper", typeof(IfcSoundPowerLevelMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSoundPowerMeasure-wrapper", typeof(IfcSoundPowerMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSoundPressureLevelMeasure-wrapper", typeof(IfcSoundPressureLevelMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSoundPressureMeasure-wrapper", typeof(IfcSoundPressureMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSpecificHeatCapacityMeasure-wrapper", typeof(IfcSpecificHeatCapacityMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcTemperatureGradientMeasure-wrapper", typeof(IfcTemperatureGradientMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcTemperatureRateOfChangeMeasure-wrapper", typeof(IfcTemperatureRateOfChangeMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcText-wrapper", typeof(IfcTextwrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcThermalAdmittanceMeasure-wrapper", typeof(IfcThermalAdmittanceMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcThermalConductivityMeasure-wrapper", typeof(IfcThermalConductivityMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcThermalExpansionCoefficientMeasure-wrapper", typeof(IfcThermalExpansionCoefficientMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcThermalResistanceMeasure-wrapper", typeof(IfcThermalResistanceMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcThermalTransmittanceMeasure-wrapper", typeof(IfcThermalTransmittanceMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcThermodynamicTemperatureMeasure-wrapper", typeof(IfcThermodynamicTemperatureMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcTime-wrapper", typeof(IfcTimewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcTimeMeasure-wrapper", typeof(IfcTimeMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcTimeStamp-wrapper", typeof(IfcTimeStampwrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcTorqueMeasure-wrapper", typeof(IfcTorqueMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcVaporPermeabilityMeasure-wrapper", typeof(IfcVaporPermeabilityMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcVolumeMeasure-wrapper", typeof(IfcVolumeMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcVolumetricFlowRateMeasure-wrapper", typeof(IfcVolumetricFlowRateMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcWarpingConstantMeasure-wrapper", typeof(IfcWarpingConstantMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcWarpingMomentMeasure-wrapper", typeof(IfcWarpingMomentMeasurewrapper), IsNullable=true)]
        [CustomDisplayName("CLASS_IFCPROPERTYTABLEVALUEDEFININGVALUES_PROPERTY_ITEMS_DisplayName", "Items")]
        public List<Object> Items {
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
        [CustomDisplayName("CLASS_IFCPROPERTYTABLEVALUEDEFININGVALUES_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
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
        [CustomDisplayName("CLASS_IFCPROPERTYTABLEVALUEDEFININGVALUES_PROPERTY_CTYPE_DisplayName", "CType")]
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
        [CustomDisplayName("CLASS_IFCPROPERTYTABLEVALUEDEFININGVALUES_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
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
        /// <summary>
        /// Test if  request is real and instance has to be serialized.
        /// </summary>
        /// <returns>Returns true if serialization is required.</returns>
        public virtual bool ShouldSerializeItems() {
            if (this.Items == null) { return false;}
            return (this.Items.Count != 0) ? true : false;
        }
        
        /// <summary>
        /// Test if  request is real and instance has to be serialized.
        /// </summary>
        /// <returns>Returns true if serialization is required.</returns>
        public virtual bool ShouldSerializeItemType() {
            return false;
        }
        
        /// <summary>
        /// Test if  request is real and instance has to be serialized.
        /// </summary>
        /// <returns>Returns true if serialization is required.</returns>
        public virtual bool ShouldSerializeCType() {
            return false;
        }
        
        /// <summary>
        /// Test if  request is real and instance has to be serialized.
        /// </summary>
        /// <returns>Returns true if serialization is required.</returns>
        public virtual bool ShouldSerializeArraySize() {
            return false;
        }
    }
}
