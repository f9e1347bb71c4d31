namespace lorvato.Ifc4.Properties {
    internal partial class Resources {
        
        internal static string ENUM_IFCRAMPTYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCRAMPTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCRECURRENCETYPEENUM_ITEM_BYDAYCOUNT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCRECURRENCETYPEENUM_ITEM_BYDAYCOUNT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCRECURRENCETYPEENUM_ITEM_BYWEEKDAYCOUNT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCRECURRENCETYPEENUM_ITEM_BYWEEKDAYCOUNT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCRECURRENCETYPEENUM_ITEM_DAILY_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCRECURRENCETYPEENUM_ITEM_DAILY_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCRECURRENCETYPEENUM_ITEM_MONTHLYBYDAYOFMONTH_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCRECURRENCETYPEENUM_ITEM_MONTHLYBYDAYOFMONTH_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCRECURRENCETYPEENUM_ITEM_MONTHLYBYPOSITION_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCRECURRENCETYPEENUM_ITEM_MONTHLYBYPOSITION_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCRECURRENCETYPEENUM_ITEM_WEEKLY_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCRECURRENCETYPEENUM_ITEM_WEEKLY_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCRECURRENCETYPEENUM_ITEM_YEARLYBYDAYOFMONTH_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCRECURRENCETYPEENUM_ITEM_YEARLYBYDAYOFMONTH_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCRECURRENCETYPEENUM_ITEM_YEARLYBYPOSITION_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCRECURRENCETYPEENUM_ITEM_YEARLYBYPOSITION_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCREFLECTANCEMETHODENUM_ITEM_BLINN_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCREFLECTANCEMETHODENUM_ITEM_BLINN_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCREFLECTANCEMETHODENUM_ITEM_FLAT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCREFLECTANCEMETHODENUM_ITEM_FLAT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCREFLECTANCEMETHODENUM_ITEM_GLASS_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCREFLECTANCEMETHODENUM_ITEM_GLASS_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCREFLECTANCEMETHODENUM_ITEM_MATT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCREFLECTANCEMETHODENUM_ITEM_MATT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCREFLECTANCEMETHODENUM_ITEM_METAL_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCREFLECTANCEMETHODENUM_ITEM_METAL_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCREFLECTANCEMETHODENUM_ITEM_MIRROR_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCREFLECTANCEMETHODENUM_ITEM_MIRROR_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCREFLECTANCEMETHODENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCREFLECTANCEMETHODENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCREFLECTANCEMETHODENUM_ITEM_PHONG_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCREFLECTANCEMETHODENUM_ITEM_PHONG_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCREFLECTANCEMETHODENUM_ITEM_PLASTIC_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCREFLECTANCEMETHODENUM_ITEM_PLASTIC_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCREFLECTANCEMETHODENUM_ITEM_STRAUSS_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCREFLECTANCEMETHODENUM_ITEM_STRAUSS_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCREINFORCINGBARROLEENUM_ITEM_ANCHORING_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCREINFORCINGBARROLEENUM_ITEM_ANCHORING_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCREINFORCINGBARROLEENUM_ITEM_EDGE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCREINFORCINGBARROLEENUM_ITEM_EDGE_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCREINFORCINGBARROLEENUM_ITEM_LIGATURE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCREINFORCINGBARROLEENUM_ITEM_LIGATURE_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCREINFORCINGBARROLEENUM_ITEM_MAIN_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCREINFORCINGBARROLEENUM_ITEM_MAIN_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCREINFORCINGBARROLEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCREINFORCINGBARROLEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCREINFORCINGBARROLEENUM_ITEM_PUNCHING_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCREINFORCINGBARROLEENUM_ITEM_PUNCHING_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCREINFORCINGBARROLEENUM_ITEM_RING_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCREINFORCINGBARROLEENUM_ITEM_RING_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCREINFORCINGBARROLEENUM_ITEM_SHEAR_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCREINFORCINGBARROLEENUM_ITEM_SHEAR_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCREINFORCINGBARROLEENUM_ITEM_STUD_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCREINFORCINGBARROLEENUM_ITEM_STUD_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCREINFORCINGBARROLEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCREINFORCINGBARROLEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCREINFORCINGBARSURFACEENUM_ITEM_PLAIN_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCREINFORCINGBARSURFACEENUM_ITEM_PLAIN_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCREINFORCINGBARSURFACEENUM_ITEM_TEXTURED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCREINFORCINGBARSURFACEENUM_ITEM_TEXTURED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCREINFORCINGBARTYPEENUM_ITEM_ANCHORING_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCREINFORCINGBARTYPEENUM_ITEM_ANCHORING_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCREINFORCINGBARTYPEENUM_ITEM_EDGE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCREINFORCINGBARTYPEENUM_ITEM_EDGE_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCREINFORCINGBARTYPEENUM_ITEM_LIGATURE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCREINFORCINGBARTYPEENUM_ITEM_LIGATURE_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCREINFORCINGBARTYPEENUM_ITEM_MAIN_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCREINFORCINGBARTYPEENUM_ITEM_MAIN_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCREINFORCINGBARTYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCREINFORCINGBARTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCREINFORCINGBARTYPEENUM_ITEM_PUNCHING_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCREINFORCINGBARTYPEENUM_ITEM_PUNCHING_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCREINFORCINGBARTYPEENUM_ITEM_RING_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCREINFORCINGBARTYPEENUM_ITEM_RING_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCREINFORCINGBARTYPEENUM_ITEM_SHEAR_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCREINFORCINGBARTYPEENUM_ITEM_SHEAR_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCREINFORCINGBARTYPEENUM_ITEM_STUD_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCREINFORCINGBARTYPEENUM_ITEM_STUD_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCREINFORCINGBARTYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCREINFORCINGBARTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCREINFORCINGMESHTYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCREINFORCINGMESHTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCREINFORCINGMESHTYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCREINFORCINGMESHTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCROLEENUM_ITEM_ARCHITECT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCROLEENUM_ITEM_ARCHITECT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCROLEENUM_ITEM_BUILDINGOPERATOR_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCROLEENUM_ITEM_BUILDINGOPERATOR_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCROLEENUM_ITEM_BUILDINGOWNER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCROLEENUM_ITEM_BUILDINGOWNER_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCROLEENUM_ITEM_CIVILENGINEER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCROLEENUM_ITEM_CIVILENGINEER_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCROLEENUM_ITEM_CLIENT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCROLEENUM_ITEM_CLIENT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCROLEENUM_ITEM_COMMISSIONINGENGINEER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCROLEENUM_ITEM_COMMISSIONINGENGINEER_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCROLEENUM_ITEM_CONSTRUCTIONMANAGER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCROLEENUM_ITEM_CONSTRUCTIONMANAGER_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCROLEENUM_ITEM_CONSULTANT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCROLEENUM_ITEM_CONSULTANT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCROLEENUM_ITEM_CONTRACTOR_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCROLEENUM_ITEM_CONTRACTOR_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCROLEENUM_ITEM_COSTENGINEER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCROLEENUM_ITEM_COSTENGINEER_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCROLEENUM_ITEM_ELECTRICALENGINEER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCROLEENUM_ITEM_ELECTRICALENGINEER_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCROLEENUM_ITEM_ENGINEER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCROLEENUM_ITEM_ENGINEER_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCROLEENUM_ITEM_FACILITIESMANAGER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCROLEENUM_ITEM_FACILITIESMANAGER_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCROLEENUM_ITEM_FIELDCONSTRUCTIONMANAGER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCROLEENUM_ITEM_FIELDCONSTRUCTIONMANAGER_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCROLEENUM_ITEM_MANUFACTURER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCROLEENUM_ITEM_MANUFACTURER_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCROLEENUM_ITEM_MECHANICALENGINEER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCROLEENUM_ITEM_MECHANICALENGINEER_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCROLEENUM_ITEM_OWNER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCROLEENUM_ITEM_OWNER_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCROLEENUM_ITEM_PROJECTMANAGER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCROLEENUM_ITEM_PROJECTMANAGER_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCROLEENUM_ITEM_RESELLER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCROLEENUM_ITEM_RESELLER_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCROLEENUM_ITEM_STRUCTURALENGINEER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCROLEENUM_ITEM_STRUCTURALENGINEER_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCROLEENUM_ITEM_SUBCONTRACTOR_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCROLEENUM_ITEM_SUBCONTRACTOR_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCROLEENUM_ITEM_SUPPLIER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCROLEENUM_ITEM_SUPPLIER_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCROLEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCROLEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCROOFTYPEENUM_ITEM_BARRELROOF_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCROOFTYPEENUM_ITEM_BARRELROOF_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCROOFTYPEENUM_ITEM_BUTTERFLYROOF_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCROOFTYPEENUM_ITEM_BUTTERFLYROOF_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCROOFTYPEENUM_ITEM_DOMEROOF_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCROOFTYPEENUM_ITEM_DOMEROOF_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCROOFTYPEENUM_ITEM_FLATROOF_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCROOFTYPEENUM_ITEM_FLATROOF_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCROOFTYPEENUM_ITEM_FREEFORM_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCROOFTYPEENUM_ITEM_FREEFORM_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCROOFTYPEENUM_ITEM_GABLEROOF_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCROOFTYPEENUM_ITEM_GABLEROOF_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCROOFTYPEENUM_ITEM_GAMBRELROOF_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCROOFTYPEENUM_ITEM_GAMBRELROOF_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCROOFTYPEENUM_ITEM_HIPPEDGABLEROOF_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCROOFTYPEENUM_ITEM_HIPPEDGABLEROOF_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCROOFTYPEENUM_ITEM_HIPROOF_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCROOFTYPEENUM_ITEM_HIPROOF_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCROOFTYPEENUM_ITEM_MANSARDROOF_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCROOFTYPEENUM_ITEM_MANSARDROOF_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCROOFTYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCROOFTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCROOFTYPEENUM_ITEM_PAVILIONROOF_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCROOFTYPEENUM_ITEM_PAVILIONROOF_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCROOFTYPEENUM_ITEM_RAINBOWROOF_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCROOFTYPEENUM_ITEM_RAINBOWROOF_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCROOFTYPEENUM_ITEM_SHEDROOF_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCROOFTYPEENUM_ITEM_SHEDROOF_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCROOFTYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCROOFTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSANITARYTERMINALTYPEENUM_ITEM_BATH_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSANITARYTERMINALTYPEENUM_ITEM_BATH_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSANITARYTERMINALTYPEENUM_ITEM_BIDET_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSANITARYTERMINALTYPEENUM_ITEM_BIDET_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSANITARYTERMINALTYPEENUM_ITEM_CISTERN_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSANITARYTERMINALTYPEENUM_ITEM_CISTERN_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSANITARYTERMINALTYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSANITARYTERMINALTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSANITARYTERMINALTYPEENUM_ITEM_SANITARYFOUNTAIN_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSANITARYTERMINALTYPEENUM_ITEM_SANITARYFOUNTAIN_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSANITARYTERMINALTYPEENUM_ITEM_SHOWER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSANITARYTERMINALTYPEENUM_ITEM_SHOWER_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSANITARYTERMINALTYPEENUM_ITEM_SINK_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSANITARYTERMINALTYPEENUM_ITEM_SINK_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSANITARYTERMINALTYPEENUM_ITEM_TOILETPAN_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSANITARYTERMINALTYPEENUM_ITEM_TOILETPAN_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSANITARYTERMINALTYPEENUM_ITEM_URINAL_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSANITARYTERMINALTYPEENUM_ITEM_URINAL_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSANITARYTERMINALTYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSANITARYTERMINALTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSANITARYTERMINALTYPEENUM_ITEM_WASHHANDBASIN_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSANITARYTERMINALTYPEENUM_ITEM_WASHHANDBASIN_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSANITARYTERMINALTYPEENUM_ITEM_WCSEAT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSANITARYTERMINALTYPEENUM_ITEM_WCSEAT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSECTIONTYPEENUM_ITEM_TAPERED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSECTIONTYPEENUM_ITEM_TAPERED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSECTIONTYPEENUM_ITEM_UNIFORM_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSECTIONTYPEENUM_ITEM_UNIFORM_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSENSORTYPEENUM_ITEM_CONDUCTANCESENSOR_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSENSORTYPEENUM_ITEM_CONDUCTANCESENSOR_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSENSORTYPEENUM_ITEM_CONTACTSENSOR_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSENSORTYPEENUM_ITEM_CONTACTSENSOR_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSENSORTYPEENUM_ITEM_FIRESENSOR_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSENSORTYPEENUM_ITEM_FIRESENSOR_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSENSORTYPEENUM_ITEM_FLOWSENSOR_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSENSORTYPEENUM_ITEM_FLOWSENSOR_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSENSORTYPEENUM_ITEM_GASSENSOR_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSENSORTYPEENUM_ITEM_GASSENSOR_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSENSORTYPEENUM_ITEM_HEATSENSOR_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSENSORTYPEENUM_ITEM_HEATSENSOR_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSENSORTYPEENUM_ITEM_HUMIDITYSENSOR_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSENSORTYPEENUM_ITEM_HUMIDITYSENSOR_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSENSORTYPEENUM_ITEM_IONCONCENTRATIONSENSOR_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSENSORTYPEENUM_ITEM_IONCONCENTRATIONSENSOR_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSENSORTYPEENUM_ITEM_LEVELSENSOR_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSENSORTYPEENUM_ITEM_LEVELSENSOR_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSENSORTYPEENUM_ITEM_LIGHTSENSOR_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSENSORTYPEENUM_ITEM_LIGHTSENSOR_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSENSORTYPEENUM_ITEM_MOISTURESENSOR_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSENSORTYPEENUM_ITEM_MOISTURESENSOR_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSENSORTYPEENUM_ITEM_MOVEMENTSENSOR_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSENSORTYPEENUM_ITEM_MOVEMENTSENSOR_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSENSORTYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSENSORTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSENSORTYPEENUM_ITEM_PHSENSOR_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSENSORTYPEENUM_ITEM_PHSENSOR_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSENSORTYPEENUM_ITEM_PRESSURESENSOR_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSENSORTYPEENUM_ITEM_PRESSURESENSOR_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSENSORTYPEENUM_ITEM_RADIATIONSENSOR_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSENSORTYPEENUM_ITEM_RADIATIONSENSOR_DisplayName", resourceCulture);
            }
        }
    }
}
