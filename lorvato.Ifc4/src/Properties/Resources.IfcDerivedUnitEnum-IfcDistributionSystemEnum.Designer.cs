namespace lorvato.Ifc4.Properties {
    
    
    internal partial class Resources {
        
        internal static string ENUM_IFCDERIVEDUNITENUM_ITEM_COMPOUNDPLANEANGLEUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDERIVEDUNITENUM_ITEM_COMPOUNDPLANEANGLEUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDERIVEDUNITENUM_ITEM_CURVATUREUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDERIVEDUNITENUM_ITEM_CURVATUREUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDERIVEDUNITENUM_ITEM_DYNAMICVISCOSITYUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDERIVEDUNITENUM_ITEM_DYNAMICVISCOSITYUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDERIVEDUNITENUM_ITEM_HEATFLUXDENSITYUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDERIVEDUNITENUM_ITEM_HEATFLUXDENSITYUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDERIVEDUNITENUM_ITEM_HEATINGVALUEUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDERIVEDUNITENUM_ITEM_HEATINGVALUEUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDERIVEDUNITENUM_ITEM_INTEGERCOUNTRATEUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDERIVEDUNITENUM_ITEM_INTEGERCOUNTRATEUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDERIVEDUNITENUM_ITEM_IONCONCENTRATIONUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDERIVEDUNITENUM_ITEM_IONCONCENTRATIONUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDERIVEDUNITENUM_ITEM_ISOTHERMALMOISTURECAPACITYUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDERIVEDUNITENUM_ITEM_ISOTHERMALMOISTURECAPACITYUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDERIVEDUNITENUM_ITEM_KINEMATICVISCOSITYUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDERIVEDUNITENUM_ITEM_KINEMATICVISCOSITYUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDERIVEDUNITENUM_ITEM_LINEARFORCEUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDERIVEDUNITENUM_ITEM_LINEARFORCEUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDERIVEDUNITENUM_ITEM_LINEARMOMENTUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDERIVEDUNITENUM_ITEM_LINEARMOMENTUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDERIVEDUNITENUM_ITEM_LINEARSTIFFNESSUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDERIVEDUNITENUM_ITEM_LINEARSTIFFNESSUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDERIVEDUNITENUM_ITEM_LINEARVELOCITYUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDERIVEDUNITENUM_ITEM_LINEARVELOCITYUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDERIVEDUNITENUM_ITEM_LUMINOUSINTENSITYDISTRIBUTIONUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDERIVEDUNITENUM_ITEM_LUMINOUSINTENSITYDISTRIBUTIONUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDERIVEDUNITENUM_ITEM_MASSDENSITYUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDERIVEDUNITENUM_ITEM_MASSDENSITYUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDERIVEDUNITENUM_ITEM_MASSFLOWRATEUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDERIVEDUNITENUM_ITEM_MASSFLOWRATEUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDERIVEDUNITENUM_ITEM_MASSPERLENGTHUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDERIVEDUNITENUM_ITEM_MASSPERLENGTHUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDERIVEDUNITENUM_ITEM_MODULUSOFELASTICITYUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDERIVEDUNITENUM_ITEM_MODULUSOFELASTICITYUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDERIVEDUNITENUM_ITEM_MODULUSOFLINEARSUBGRADEREACTIONUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDERIVEDUNITENUM_ITEM_MODULUSOFLINEARSUBGRADEREACTIONUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDERIVEDUNITENUM_ITEM_MODULUSOFROTATIONALSUBGRADEREACTIONUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDERIVEDUNITENUM_ITEM_MODULUSOFROTATIONALSUBGRADEREACTIONUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDERIVEDUNITENUM_ITEM_MODULUSOFSUBGRADEREACTIONUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDERIVEDUNITENUM_ITEM_MODULUSOFSUBGRADEREACTIONUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDERIVEDUNITENUM_ITEM_MOISTUREDIFFUSIVITYUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDERIVEDUNITENUM_ITEM_MOISTUREDIFFUSIVITYUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDERIVEDUNITENUM_ITEM_MOLECULARWEIGHTUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDERIVEDUNITENUM_ITEM_MOLECULARWEIGHTUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDERIVEDUNITENUM_ITEM_MOMENTOFINERTIAUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDERIVEDUNITENUM_ITEM_MOMENTOFINERTIAUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDERIVEDUNITENUM_ITEM_PHUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDERIVEDUNITENUM_ITEM_PHUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDERIVEDUNITENUM_ITEM_PLANARFORCEUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDERIVEDUNITENUM_ITEM_PLANARFORCEUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDERIVEDUNITENUM_ITEM_ROTATIONALFREQUENCYUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDERIVEDUNITENUM_ITEM_ROTATIONALFREQUENCYUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDERIVEDUNITENUM_ITEM_ROTATIONALMASSUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDERIVEDUNITENUM_ITEM_ROTATIONALMASSUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDERIVEDUNITENUM_ITEM_ROTATIONALSTIFFNESSUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDERIVEDUNITENUM_ITEM_ROTATIONALSTIFFNESSUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDERIVEDUNITENUM_ITEM_SECTIONAREAINTEGRALUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDERIVEDUNITENUM_ITEM_SECTIONAREAINTEGRALUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDERIVEDUNITENUM_ITEM_SECTIONMODULUSUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDERIVEDUNITENUM_ITEM_SECTIONMODULUSUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDERIVEDUNITENUM_ITEM_SHEARMODULUSUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDERIVEDUNITENUM_ITEM_SHEARMODULUSUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDERIVEDUNITENUM_ITEM_SOUNDPOWERLEVELUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDERIVEDUNITENUM_ITEM_SOUNDPOWERLEVELUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDERIVEDUNITENUM_ITEM_SOUNDPOWERUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDERIVEDUNITENUM_ITEM_SOUNDPOWERUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDERIVEDUNITENUM_ITEM_SOUNDPRESSURELEVELUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDERIVEDUNITENUM_ITEM_SOUNDPRESSURELEVELUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDERIVEDUNITENUM_ITEM_SOUNDPRESSUREUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDERIVEDUNITENUM_ITEM_SOUNDPRESSUREUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDERIVEDUNITENUM_ITEM_SPECIFICHEATCAPACITYUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDERIVEDUNITENUM_ITEM_SPECIFICHEATCAPACITYUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDERIVEDUNITENUM_ITEM_TEMPERATUREGRADIENTUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDERIVEDUNITENUM_ITEM_TEMPERATUREGRADIENTUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDERIVEDUNITENUM_ITEM_TEMPERATURERATEOFCHANGEUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDERIVEDUNITENUM_ITEM_TEMPERATURERATEOFCHANGEUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDERIVEDUNITENUM_ITEM_THERMALADMITTANCEUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDERIVEDUNITENUM_ITEM_THERMALADMITTANCEUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDERIVEDUNITENUM_ITEM_THERMALCONDUCTANCEUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDERIVEDUNITENUM_ITEM_THERMALCONDUCTANCEUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDERIVEDUNITENUM_ITEM_THERMALEXPANSIONCOEFFICIENTUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDERIVEDUNITENUM_ITEM_THERMALEXPANSIONCOEFFICIENTUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDERIVEDUNITENUM_ITEM_THERMALRESISTANCEUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDERIVEDUNITENUM_ITEM_THERMALRESISTANCEUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDERIVEDUNITENUM_ITEM_THERMALTRANSMITTANCEUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDERIVEDUNITENUM_ITEM_THERMALTRANSMITTANCEUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDERIVEDUNITENUM_ITEM_TORQUEUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDERIVEDUNITENUM_ITEM_TORQUEUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDERIVEDUNITENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDERIVEDUNITENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDERIVEDUNITENUM_ITEM_VAPORPERMEABILITYUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDERIVEDUNITENUM_ITEM_VAPORPERMEABILITYUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDERIVEDUNITENUM_ITEM_VOLUMETRICFLOWRATEUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDERIVEDUNITENUM_ITEM_VOLUMETRICFLOWRATEUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDERIVEDUNITENUM_ITEM_WARPINGCONSTANTUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDERIVEDUNITENUM_ITEM_WARPINGCONSTANTUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDERIVEDUNITENUM_ITEM_WARPINGMOMENTUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDERIVEDUNITENUM_ITEM_WARPINGMOMENTUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDIRECTIONSENSEENUM_ITEM_NEGATIVE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDIRECTIONSENSEENUM_ITEM_NEGATIVE_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDIRECTIONSENSEENUM_ITEM_POSITIVE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDIRECTIONSENSEENUM_ITEM_POSITIVE_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDISCRETEACCESSORYTYPEENUM_ITEM_ANCHORPLATE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDISCRETEACCESSORYTYPEENUM_ITEM_ANCHORPLATE_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDISCRETEACCESSORYTYPEENUM_ITEM_BRACKET_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDISCRETEACCESSORYTYPEENUM_ITEM_BRACKET_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDISCRETEACCESSORYTYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDISCRETEACCESSORYTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDISCRETEACCESSORYTYPEENUM_ITEM_SHOE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDISCRETEACCESSORYTYPEENUM_ITEM_SHOE_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDISCRETEACCESSORYTYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDISCRETEACCESSORYTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDISTRIBUTIONCHAMBERELEMENTTYPEENUM_ITEM_FORMEDDUCT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDISTRIBUTIONCHAMBERELEMENTTYPEENUM_ITEM_FORMEDDUCT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDISTRIBUTIONCHAMBERELEMENTTYPEENUM_ITEM_INSPECTIONCHAMBER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDISTRIBUTIONCHAMBERELEMENTTYPEENUM_ITEM_INSPECTIONCHAMBER_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDISTRIBUTIONCHAMBERELEMENTTYPEENUM_ITEM_INSPECTIONPIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDISTRIBUTIONCHAMBERELEMENTTYPEENUM_ITEM_INSPECTIONPIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDISTRIBUTIONCHAMBERELEMENTTYPEENUM_ITEM_MANHOLE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDISTRIBUTIONCHAMBERELEMENTTYPEENUM_ITEM_MANHOLE_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDISTRIBUTIONCHAMBERELEMENTTYPEENUM_ITEM_METERCHAMBER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDISTRIBUTIONCHAMBERELEMENTTYPEENUM_ITEM_METERCHAMBER_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDISTRIBUTIONCHAMBERELEMENTTYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDISTRIBUTIONCHAMBERELEMENTTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDISTRIBUTIONCHAMBERELEMENTTYPEENUM_ITEM_SUMP_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDISTRIBUTIONCHAMBERELEMENTTYPEENUM_ITEM_SUMP_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDISTRIBUTIONCHAMBERELEMENTTYPEENUM_ITEM_TRENCH_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDISTRIBUTIONCHAMBERELEMENTTYPEENUM_ITEM_TRENCH_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDISTRIBUTIONCHAMBERELEMENTTYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDISTRIBUTIONCHAMBERELEMENTTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDISTRIBUTIONCHAMBERELEMENTTYPEENUM_ITEM_VALVECHAMBER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDISTRIBUTIONCHAMBERELEMENTTYPEENUM_ITEM_VALVECHAMBER_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDISTRIBUTIONPORTTYPEENUM_ITEM_CABLE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDISTRIBUTIONPORTTYPEENUM_ITEM_CABLE_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDISTRIBUTIONPORTTYPEENUM_ITEM_CABLECARRIER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDISTRIBUTIONPORTTYPEENUM_ITEM_CABLECARRIER_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDISTRIBUTIONPORTTYPEENUM_ITEM_DUCT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDISTRIBUTIONPORTTYPEENUM_ITEM_DUCT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDISTRIBUTIONPORTTYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDISTRIBUTIONPORTTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDISTRIBUTIONPORTTYPEENUM_ITEM_PIPE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDISTRIBUTIONPORTTYPEENUM_ITEM_PIPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDISTRIBUTIONPORTTYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDISTRIBUTIONPORTTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_AIRCONDITIONING_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_AIRCONDITIONING_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_AUDIOVISUAL_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_AUDIOVISUAL_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_CHEMICAL_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_CHEMICAL_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_CHILLEDWATER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_CHILLEDWATER_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_COMMUNICATION_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_COMMUNICATION_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_COMPRESSEDAIR_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_COMPRESSEDAIR_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_CONDENSERWATER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_CONDENSERWATER_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_CONTROL_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_CONTROL_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_CONVEYING_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_CONVEYING_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_DATA_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_DATA_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_DISPOSAL_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_DISPOSAL_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_DOMESTICCOLDWATER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_DOMESTICCOLDWATER_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_DOMESTICHOTWATER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_DOMESTICHOTWATER_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_DRAINAGE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_DRAINAGE_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_EARTHING_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_EARTHING_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_ELECTRICAL_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_ELECTRICAL_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_ELECTROACOUSTIC_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_ELECTROACOUSTIC_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_EXHAUST_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_EXHAUST_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_FIREPROTECTION_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_FIREPROTECTION_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_FUEL_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_FUEL_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_GAS_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_GAS_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_HAZARDOUS_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_HAZARDOUS_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_HEATING_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_HEATING_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_LIGHTING_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_LIGHTING_DisplayName", resourceCulture);
            }
        }
    }
}
