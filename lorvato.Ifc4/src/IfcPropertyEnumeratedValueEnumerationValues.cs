using lorvato.Ifc4.Attributes;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace lorvato.Ifc4
{
   /// <summary>
	/// xsd based class
	/// </summary>
	[GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
	[global::System.Serializable()]
	[DesignerCategory("etaskcode")]
	[XmlType(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [CustomDisplayName("CLASS_IFCPROPERTYENUMERATEDVALUEENUMERATIONVALUES_DisplayName", "IfcPropertyEnumeratedValueEnumerationValues")]
	public class IfcPropertyEnumeratedValueEnumerationValues : BaseObject
	{
		private List<object> m_ItemsField;
		private string[] m_ItemTypeField;
		private aggregateType[] m_CTypeField;
		private string[] m_ArraySizeField;
		
		[XmlElement("IfcAbsorbedDoseMeasure-wrapper", typeof(IfcAbsorbedDoseMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcAccelerationMeasure-wrapper", typeof(IfcAccelerationMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcAmountOfSubstanceMeasure-wrapper", typeof(IfcAmountOfSubstanceMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcAngularVelocityMeasure-wrapper", typeof(IfcAngularVelocityMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcAreaDensityMeasure-wrapper", typeof(IfcAreaDensityMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcAreaMeasure-wrapper", typeof(IfcAreaMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcBoolean-wrapper", typeof(IfcBooleanwrapper), IsNullable=true)]
		[XmlElement("IfcComplexNumber-wrapper", typeof(IfcComplexNumberwrapper), IsNullable=true)]
		[XmlElement("IfcCompoundPlaneAngleMeasure-wrapper", typeof(IfcCompoundPlaneAngleMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcContextDependentMeasure-wrapper", typeof(IfcContextDependentMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcCountMeasure-wrapper", typeof(IfcCountMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcCurvatureMeasure-wrapper", typeof(IfcCurvatureMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcDate-wrapper", typeof(IfcDatewrapper), IsNullable=true)]
		[XmlElement("IfcDateTime-wrapper", typeof(IfcDateTimewrapper), IsNullable=true)]
		[XmlElement("IfcDescriptiveMeasure-wrapper", typeof(IfcDescriptiveMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcDoseEquivalentMeasure-wrapper", typeof(IfcDoseEquivalentMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcDuration-wrapper", typeof(IfcDurationwrapper), IsNullable=true)]
		[XmlElement("IfcDynamicViscosityMeasure-wrapper", typeof(IfcDynamicViscosityMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcElectricCapacitanceMeasure-wrapper", typeof(IfcElectricCapacitanceMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcElectricChargeMeasure-wrapper", typeof(IfcElectricChargeMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcElectricConductanceMeasure-wrapper", typeof(IfcElectricConductanceMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcElectricCurrentMeasure-wrapper", typeof(IfcElectricCurrentMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcElectricResistanceMeasure-wrapper", typeof(IfcElectricResistanceMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcElectricVoltageMeasure-wrapper", typeof(IfcElectricVoltageMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcEnergyMeasure-wrapper", typeof(IfcEnergyMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcForceMeasure-wrapper", typeof(IfcForceMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcFrequencyMeasure-wrapper", typeof(IfcFrequencyMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcHeatFluxDensityMeasure-wrapper", typeof(IfcHeatFluxDensityMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcHeatingValueMeasure-wrapper", typeof(IfcHeatingValueMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcIdentifier-wrapper", typeof(IfcIdentifierwrapper), IsNullable=true)]
		[XmlElement("IfcIlluminanceMeasure-wrapper", typeof(IfcIlluminanceMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcInductanceMeasure-wrapper", typeof(IfcInductanceMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcInteger-wrapper", typeof(IfcIntegerwrapper), IsNullable=true)]
		[XmlElement("IfcIntegerCountRateMeasure-wrapper", typeof(IfcIntegerCountRateMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcIonConcentrationMeasure-wrapper", typeof(IfcIonConcentrationMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcIsothermalMoistureCapacityMeasure-wrapper", typeof(IfcIsothermalMoistureCapacityMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcKinematicViscosityMeasure-wrapper", typeof(IfcKinematicViscosityMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcLabel-wrapper", typeof(IfcLabelwrapper), IsNullable=true)]
		[XmlElement("IfcLengthMeasure-wrapper", typeof(IfcLengthMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcLinearForceMeasure-wrapper", typeof(IfcLinearForceMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcLinearMomentMeasure-wrapper", typeof(IfcLinearMomentMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcLinearStiffnessMeasure-wrapper", typeof(IfcLinearStiffnessMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcLinearVelocityMeasure-wrapper", typeof(IfcLinearVelocityMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcLogical-wrapper", typeof(IfcLogicalwrapper), IsNullable=true)]
		[XmlElement("IfcLuminousFluxMeasure-wrapper", typeof(IfcLuminousFluxMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcLuminousIntensityDistributionMeasure-wrapper", typeof(IfcLuminousIntensityDistributionMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcLuminousIntensityMeasure-wrapper", typeof(IfcLuminousIntensityMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcMagneticFluxDensityMeasure-wrapper", typeof(IfcMagneticFluxDensityMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcMagneticFluxMeasure-wrapper", typeof(IfcMagneticFluxMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcMassDensityMeasure-wrapper", typeof(IfcMassDensityMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcMassFlowRateMeasure-wrapper", typeof(IfcMassFlowRateMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcMassMeasure-wrapper", typeof(IfcMassMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcMassPerLengthMeasure-wrapper", typeof(IfcMassPerLengthMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcModulusOfElasticityMeasure-wrapper", typeof(IfcModulusOfElasticityMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcModulusOfLinearSubgradeReactionMeasure-wrapper", typeof(IfcModulusOfLinearSubgradeReactionMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcModulusOfRotationalSubgradeReactionMeasure-wrapper", typeof(IfcModulusOfRotationalSubgradeReactionMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcModulusOfSubgradeReactionMeasure-wrapper", typeof(IfcModulusOfSubgradeReactionMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcMoistureDiffusivityMeasure-wrapper", typeof(IfcMoistureDiffusivityMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcMolecularWeightMeasure-wrapper", typeof(IfcMolecularWeightMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcMomentOfInertiaMeasure-wrapper", typeof(IfcMomentOfInertiaMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcMonetaryMeasure-wrapper", typeof(IfcMonetaryMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcNonNegativeLengthMeasure-wrapper", typeof(IfcNonNegativeLengthMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcNormalisedRatioMeasure-wrapper", typeof(IfcNormalisedRatioMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcNumericMeasure-wrapper", typeof(IfcNumericMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcPHMeasure-wrapper", typeof(IfcPHMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcParameterValue-wrapper", typeof(IfcParameterValuewrapper), IsNullable=true)]
		[XmlElement("IfcPlanarForceMeasure-wrapper", typeof(IfcPlanarForceMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcPlaneAngleMeasure-wrapper", typeof(IfcPlaneAngleMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcPositiveLengthMeasure-wrapper", typeof(IfcPositiveLengthMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcPositivePlaneAngleMeasure-wrapper", typeof(IfcPositivePlaneAngleMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcPositiveRatioMeasure-wrapper", typeof(IfcPositiveRatioMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcPowerMeasure-wrapper", typeof(IfcPowerMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcPressureMeasure-wrapper", typeof(IfcPressureMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcRadioActivityMeasure-wrapper", typeof(IfcRadioActivityMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcRatioMeasure-wrapper", typeof(IfcRatioMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcReal-wrapper", typeof(IfcRealwrapper), IsNullable=true)]
		[XmlElement("IfcRotationalFrequencyMeasure-wrapper", typeof(IfcRotationalFrequencyMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcRotationalMassMeasure-wrapper", typeof(IfcRotationalMassMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcRotationalStiffnessMeasure-wrapper", typeof(IfcRotationalStiffnessMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcSectionModulusMeasure-wrapper", typeof(IfcSectionModulusMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcSectionalAreaIntegralMeasure-wrapper", typeof(IfcSectionalAreaIntegralMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcShearModulusMeasure-wrapper", typeof(IfcShearModulusMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcSolidAngleMeasure-wrapper", typeof(IfcSolidAngleMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcSoundPowerLevelMeasure-wrapper", typeof(IfcSoundPowerLevelMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcSoundPowerMeasure-wrapper", typeof(IfcSoundPowerMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcSoundPressureLevelMeasure-wrapper", typeof(IfcSoundPressureLevelMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcSoundPressureMeasure-wrapper", typeof(IfcSoundPressureMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcSpecificHeatCapacityMeasure-wrapper", typeof(IfcSpecificHeatCapacityMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcTemperatureGradientMeasure-wrapper", typeof(IfcTemperatureGradientMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcTemperatureRateOfChangeMeasure-wrapper", typeof(IfcTemperatureRateOfChangeMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcText-wrapper", typeof(IfcTextwrapper), IsNullable=true)]
		[XmlElement("IfcThermalAdmittanceMeasure-wrapper", typeof(IfcThermalAdmittanceMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcThermalConductivityMeasure-wrapper", typeof(IfcThermalConductivityMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcThermalExpansionCoefficientMeasure-wrapper", typeof(IfcThermalExpansionCoefficientMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcThermalResistanceMeasure-wrapper", typeof(IfcThermalResistanceMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcThermalTransmittanceMeasure-wrapper", typeof(IfcThermalTransmittanceMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcThermodynamicTemperatureMeasure-wrapper", typeof(IfcThermodynamicTemperatureMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcTime-wrapper", typeof(IfcTimewrapper), IsNullable=true)]
		[XmlElement("IfcTimeMeasure-wrapper", typeof(IfcTimeMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcTimeStamp-wrapper", typeof(IfcTimeStampwrapper), IsNullable=true)]
		[XmlElement("IfcTorqueMeasure-wrapper", typeof(IfcTorqueMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcVaporPermeabilityMeasure-wrapper", typeof(IfcVaporPermeabilityMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcVolumeMeasure-wrapper", typeof(IfcVolumeMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcVolumetricFlowRateMeasure-wrapper", typeof(IfcVolumetricFlowRateMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcWarpingConstantMeasure-wrapper", typeof(IfcWarpingConstantMeasurewrapper), IsNullable=true)]
		[XmlElement("IfcWarpingMomentMeasure-wrapper", typeof(IfcWarpingMomentMeasurewrapper), IsNullable=true)]
        [CustomDisplayName("CLASS_IFCPROPERTYENUMERATEDVALUEENUMERATIONVALUES_PROPERTY_ITEMS_DisplayName", "Items")]
        public List<object> Items
		{
			get
			{
				return this.m_ItemsField;
			}
			set
			{
				if ((object.Equals(this.m_ItemsField, value) == false))
				{
                    this.RaisePropertyChanging("Items");
					this.m_ItemsField = value;
                    this.RaisePropertyChanged("Items");
				}
			}
		}
		
		[XmlAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified,AttributeName="itemType")]
        [CustomDisplayName("CLASS_IFCPROPERTYENUMERATEDVALUEENUMERATIONVALUES_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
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
		
		[XmlAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified,AttributeName="cType")]
        [CustomDisplayName("CLASS_IFCPROPERTYENUMERATEDVALUEENUMERATIONVALUES_PROPERTY_CTYPE_DisplayName", "CType")]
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
		
		[XmlAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified,DataType="integer",AttributeName="arraySize")]
        [CustomDisplayName("CLASS_IFCPROPERTYENUMERATEDVALUEENUMERATIONVALUES_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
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

        virtual public bool ShouldSerializeItems()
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
        virtual public bool ShouldSerializeItemType()
        {
            return false;
        }
        virtual public bool ShouldSerializeCType()
        {
            return false;
        }
        virtual public bool ShouldSerializeArraySize()
        {
            return false;
        }


        public IfcPropertyEnumeratedValueEnumerationValues()
        {
            this.m_ItemTypeField = new string[] {
                    "ifc:IfcValue"};
            this.m_CTypeField = new aggregateType[] {
                    aggregateType.list};
            this.m_ItemsField = new List<object>();
        }
    }
}
