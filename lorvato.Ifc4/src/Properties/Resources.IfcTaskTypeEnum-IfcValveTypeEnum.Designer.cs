namespace lorvato.Ifc4.Properties {
    internal partial class Resources {
        
        internal static string ENUM_IFCTASKTYPEENUM_ITEM_OPERATION_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCTASKTYPEENUM_ITEM_OPERATION_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCTASKTYPEENUM_ITEM_REMOVAL_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCTASKTYPEENUM_ITEM_REMOVAL_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCTASKTYPEENUM_ITEM_RENOVATION_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCTASKTYPEENUM_ITEM_RENOVATION_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCTASKTYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCTASKTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCTENDONANCHORTYPEENUM_ITEM_COUPLER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCTENDONANCHORTYPEENUM_ITEM_COUPLER_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCTENDONANCHORTYPEENUM_ITEM_FIXEDEND_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCTENDONANCHORTYPEENUM_ITEM_FIXEDEND_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCTENDONANCHORTYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCTENDONANCHORTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCTENDONANCHORTYPEENUM_ITEM_TENSIONINGEND_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCTENDONANCHORTYPEENUM_ITEM_TENSIONINGEND_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCTENDONANCHORTYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCTENDONANCHORTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCTENDONTYPEENUM_ITEM_BAR_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCTENDONTYPEENUM_ITEM_BAR_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCTENDONTYPEENUM_ITEM_COATED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCTENDONTYPEENUM_ITEM_COATED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCTENDONTYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCTENDONTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCTENDONTYPEENUM_ITEM_STRAND_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCTENDONTYPEENUM_ITEM_STRAND_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCTENDONTYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCTENDONTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCTENDONTYPEENUM_ITEM_WIRE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCTENDONTYPEENUM_ITEM_WIRE_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCTEXTPATH_ITEM_DOWN_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCTEXTPATH_ITEM_DOWN_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCTEXTPATH_ITEM_LEFT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCTEXTPATH_ITEM_LEFT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCTEXTPATH_ITEM_RIGHT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCTEXTPATH_ITEM_RIGHT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCTEXTPATH_ITEM_UP_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCTEXTPATH_ITEM_UP_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCTIMESERIESDATATYPEENUM_ITEM_CONTINUOUS_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCTIMESERIESDATATYPEENUM_ITEM_CONTINUOUS_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCTIMESERIESDATATYPEENUM_ITEM_DISCRETE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCTIMESERIESDATATYPEENUM_ITEM_DISCRETE_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCTIMESERIESDATATYPEENUM_ITEM_DISCRETEBINARY_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCTIMESERIESDATATYPEENUM_ITEM_DISCRETEBINARY_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCTIMESERIESDATATYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCTIMESERIESDATATYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCTIMESERIESDATATYPEENUM_ITEM_PIECEWISEBINARY_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCTIMESERIESDATATYPEENUM_ITEM_PIECEWISEBINARY_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCTIMESERIESDATATYPEENUM_ITEM_PIECEWISECONSTANT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCTIMESERIESDATATYPEENUM_ITEM_PIECEWISECONSTANT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCTIMESERIESDATATYPEENUM_ITEM_PIECEWISECONTINUOUS_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCTIMESERIESDATATYPEENUM_ITEM_PIECEWISECONTINUOUS_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCTRANSFORMERTYPEENUM_ITEM_CURRENT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCTRANSFORMERTYPEENUM_ITEM_CURRENT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCTRANSFORMERTYPEENUM_ITEM_FREQUENCY_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCTRANSFORMERTYPEENUM_ITEM_FREQUENCY_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCTRANSFORMERTYPEENUM_ITEM_INVERTER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCTRANSFORMERTYPEENUM_ITEM_INVERTER_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCTRANSFORMERTYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCTRANSFORMERTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCTRANSFORMERTYPEENUM_ITEM_RECTIFIER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCTRANSFORMERTYPEENUM_ITEM_RECTIFIER_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCTRANSFORMERTYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCTRANSFORMERTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCTRANSFORMERTYPEENUM_ITEM_VOLTAGE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCTRANSFORMERTYPEENUM_ITEM_VOLTAGE_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCTRANSITIONCODE_ITEM_CONTINUOUS_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCTRANSITIONCODE_ITEM_CONTINUOUS_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCTRANSITIONCODE_ITEM_CONTSAMEGRADIENT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCTRANSITIONCODE_ITEM_CONTSAMEGRADIENT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCTRANSITIONCODE_ITEM_CONTSAMEGRADIENTSAMECURVATURE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCTRANSITIONCODE_ITEM_CONTSAMEGRADIENTSAMECURVATURE_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCTRANSITIONCODE_ITEM_DISCONTINUOUS_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCTRANSITIONCODE_ITEM_DISCONTINUOUS_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCTRANSPORTELEMENTTYPEENUM_ITEM_CRANEWAY_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCTRANSPORTELEMENTTYPEENUM_ITEM_CRANEWAY_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCTRANSPORTELEMENTTYPEENUM_ITEM_ELEVATOR_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCTRANSPORTELEMENTTYPEENUM_ITEM_ELEVATOR_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCTRANSPORTELEMENTTYPEENUM_ITEM_ESCALATOR_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCTRANSPORTELEMENTTYPEENUM_ITEM_ESCALATOR_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCTRANSPORTELEMENTTYPEENUM_ITEM_LIFTINGGEAR_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCTRANSPORTELEMENTTYPEENUM_ITEM_LIFTINGGEAR_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCTRANSPORTELEMENTTYPEENUM_ITEM_MOVINGWALKWAY_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCTRANSPORTELEMENTTYPEENUM_ITEM_MOVINGWALKWAY_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCTRANSPORTELEMENTTYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCTRANSPORTELEMENTTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCTRANSPORTELEMENTTYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCTRANSPORTELEMENTTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCTRIMMINGPREFERENCE_ITEM_CARTESIAN_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCTRIMMINGPREFERENCE_ITEM_CARTESIAN_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCTRIMMINGPREFERENCE_ITEM_PARAMETER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCTRIMMINGPREFERENCE_ITEM_PARAMETER_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCTRIMMINGPREFERENCE_ITEM_UNSPECIFIED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCTRIMMINGPREFERENCE_ITEM_UNSPECIFIED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCTUBEBUNDLETYPEENUM_ITEM_FINNED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCTUBEBUNDLETYPEENUM_ITEM_FINNED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCTUBEBUNDLETYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCTUBEBUNDLETYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCTUBEBUNDLETYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCTUBEBUNDLETYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCUNITARYCONTROLELEMENTTYPEENUM_ITEM_ALARMPANEL_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCUNITARYCONTROLELEMENTTYPEENUM_ITEM_ALARMPANEL_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCUNITARYCONTROLELEMENTTYPEENUM_ITEM_CONTROLPANEL_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCUNITARYCONTROLELEMENTTYPEENUM_ITEM_CONTROLPANEL_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCUNITARYCONTROLELEMENTTYPEENUM_ITEM_GASDETECTIONPANEL_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCUNITARYCONTROLELEMENTTYPEENUM_ITEM_GASDETECTIONPANEL_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCUNITARYCONTROLELEMENTTYPEENUM_ITEM_HUMIDISTAT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCUNITARYCONTROLELEMENTTYPEENUM_ITEM_HUMIDISTAT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCUNITARYCONTROLELEMENTTYPEENUM_ITEM_INDICATORPANEL_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCUNITARYCONTROLELEMENTTYPEENUM_ITEM_INDICATORPANEL_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCUNITARYCONTROLELEMENTTYPEENUM_ITEM_MIMICPANEL_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCUNITARYCONTROLELEMENTTYPEENUM_ITEM_MIMICPANEL_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCUNITARYCONTROLELEMENTTYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCUNITARYCONTROLELEMENTTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCUNITARYCONTROLELEMENTTYPEENUM_ITEM_THERMOSTAT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCUNITARYCONTROLELEMENTTYPEENUM_ITEM_THERMOSTAT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCUNITARYCONTROLELEMENTTYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCUNITARYCONTROLELEMENTTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCUNITARYCONTROLELEMENTTYPEENUM_ITEM_WEATHERSTATION_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCUNITARYCONTROLELEMENTTYPEENUM_ITEM_WEATHERSTATION_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCUNITARYEQUIPMENTTYPEENUM_ITEM_AIRCONDITIONINGUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCUNITARYEQUIPMENTTYPEENUM_ITEM_AIRCONDITIONINGUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCUNITARYEQUIPMENTTYPEENUM_ITEM_AIRHANDLER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCUNITARYEQUIPMENTTYPEENUM_ITEM_AIRHANDLER_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCUNITARYEQUIPMENTTYPEENUM_ITEM_DEHUMIDIFIER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCUNITARYEQUIPMENTTYPEENUM_ITEM_DEHUMIDIFIER_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCUNITARYEQUIPMENTTYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCUNITARYEQUIPMENTTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCUNITARYEQUIPMENTTYPEENUM_ITEM_ROOFTOPUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCUNITARYEQUIPMENTTYPEENUM_ITEM_ROOFTOPUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCUNITARYEQUIPMENTTYPEENUM_ITEM_SPLITSYSTEM_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCUNITARYEQUIPMENTTYPEENUM_ITEM_SPLITSYSTEM_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCUNITARYEQUIPMENTTYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCUNITARYEQUIPMENTTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCUNITENUM_ITEM_ABSORBEDDOSEUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCUNITENUM_ITEM_ABSORBEDDOSEUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCUNITENUM_ITEM_AMOUNTOFSUBSTANCEUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCUNITENUM_ITEM_AMOUNTOFSUBSTANCEUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCUNITENUM_ITEM_AREAUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCUNITENUM_ITEM_AREAUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCUNITENUM_ITEM_DOSEEQUIVALENTUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCUNITENUM_ITEM_DOSEEQUIVALENTUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCUNITENUM_ITEM_ELECTRICCAPACITANCEUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCUNITENUM_ITEM_ELECTRICCAPACITANCEUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCUNITENUM_ITEM_ELECTRICCHARGEUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCUNITENUM_ITEM_ELECTRICCHARGEUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCUNITENUM_ITEM_ELECTRICCONDUCTANCEUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCUNITENUM_ITEM_ELECTRICCONDUCTANCEUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCUNITENUM_ITEM_ELECTRICCURRENTUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCUNITENUM_ITEM_ELECTRICCURRENTUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCUNITENUM_ITEM_ELECTRICRESISTANCEUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCUNITENUM_ITEM_ELECTRICRESISTANCEUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCUNITENUM_ITEM_ELECTRICVOLTAGEUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCUNITENUM_ITEM_ELECTRICVOLTAGEUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCUNITENUM_ITEM_ENERGYUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCUNITENUM_ITEM_ENERGYUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCUNITENUM_ITEM_FORCEUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCUNITENUM_ITEM_FORCEUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCUNITENUM_ITEM_FREQUENCYUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCUNITENUM_ITEM_FREQUENCYUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCUNITENUM_ITEM_ILLUMINANCEUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCUNITENUM_ITEM_ILLUMINANCEUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCUNITENUM_ITEM_INDUCTANCEUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCUNITENUM_ITEM_INDUCTANCEUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCUNITENUM_ITEM_LENGTHUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCUNITENUM_ITEM_LENGTHUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCUNITENUM_ITEM_LUMINOUSFLUXUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCUNITENUM_ITEM_LUMINOUSFLUXUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCUNITENUM_ITEM_LUMINOUSINTENSITYUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCUNITENUM_ITEM_LUMINOUSINTENSITYUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCUNITENUM_ITEM_MAGNETICFLUXDENSITYUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCUNITENUM_ITEM_MAGNETICFLUXDENSITYUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCUNITENUM_ITEM_MAGNETICFLUXUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCUNITENUM_ITEM_MAGNETICFLUXUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCUNITENUM_ITEM_MASSUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCUNITENUM_ITEM_MASSUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCUNITENUM_ITEM_PLANEANGLEUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCUNITENUM_ITEM_PLANEANGLEUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCUNITENUM_ITEM_POWERUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCUNITENUM_ITEM_POWERUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCUNITENUM_ITEM_PRESSUREUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCUNITENUM_ITEM_PRESSUREUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCUNITENUM_ITEM_RADIOACTIVITYUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCUNITENUM_ITEM_RADIOACTIVITYUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCUNITENUM_ITEM_SOLIDANGLEUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCUNITENUM_ITEM_SOLIDANGLEUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCUNITENUM_ITEM_THERMODYNAMICTEMPERATUREUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCUNITENUM_ITEM_THERMODYNAMICTEMPERATUREUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCUNITENUM_ITEM_TIMEUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCUNITENUM_ITEM_TIMEUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCUNITENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCUNITENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCUNITENUM_ITEM_VOLUMEUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCUNITENUM_ITEM_VOLUMEUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCVALVETYPEENUM_ITEM_AIRRELEASE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCVALVETYPEENUM_ITEM_AIRRELEASE_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCVALVETYPEENUM_ITEM_ANTIVACUUM_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCVALVETYPEENUM_ITEM_ANTIVACUUM_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCVALVETYPEENUM_ITEM_CHANGEOVER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCVALVETYPEENUM_ITEM_CHANGEOVER_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCVALVETYPEENUM_ITEM_CHECK_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCVALVETYPEENUM_ITEM_CHECK_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCVALVETYPEENUM_ITEM_COMMISSIONING_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCVALVETYPEENUM_ITEM_COMMISSIONING_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCVALVETYPEENUM_ITEM_DIVERTING_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCVALVETYPEENUM_ITEM_DIVERTING_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCVALVETYPEENUM_ITEM_DOUBLECHECK_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCVALVETYPEENUM_ITEM_DOUBLECHECK_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCVALVETYPEENUM_ITEM_DOUBLEREGULATING_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCVALVETYPEENUM_ITEM_DOUBLEREGULATING_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCVALVETYPEENUM_ITEM_DRAWOFFCOCK_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCVALVETYPEENUM_ITEM_DRAWOFFCOCK_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCVALVETYPEENUM_ITEM_FAUCET_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCVALVETYPEENUM_ITEM_FAUCET_DisplayName", resourceCulture);
            }
        }
    }
}
