namespace lorvato.Ifc4.Properties {
    using System.Diagnostics.CodeAnalysis;

    internal partial class Resources {
        
        internal static string CLASS_IFCWORKCONTROL_PROPERTY_STARTTIME_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWORKCONTROL_PROPERTY_STARTTIME_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWORKCONTROL_PROPERTY_TOTALFLOAT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWORKCONTROL_PROPERTY_TOTALFLOAT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWORKCONTROLCREATORS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWORKCONTROLCREATORS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWORKCONTROLCREATORS_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWORKCONTROLCREATORS_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWORKCONTROLCREATORS_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWORKCONTROLCREATORS_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWORKCONTROLCREATORS_PROPERTY_IFCPERSON_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWORKCONTROLCREATORS_PROPERTY_IFCPERSON_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWORKCONTROLCREATORS_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWORKCONTROLCREATORS_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWORKPLAN_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWORKPLAN_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWORKPLAN_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWORKPLAN_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWORKSCHEDULE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWORKSCHEDULE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWORKSCHEDULE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWORKSCHEDULE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWORKTIME_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWORKTIME_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWORKTIME_PROPERTY_FINISH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWORKTIME_PROPERTY_FINISH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWORKTIME_PROPERTY_RECURRENCEPATTERN_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWORKTIME_PROPERTY_RECURRENCEPATTERN_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWORKTIME_PROPERTY_START_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWORKTIME_PROPERTY_START_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCXML_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCXML_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCXML_PROPERTY_ITEMS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCXML_PROPERTY_ITEMS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCZONE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCZONE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCZONE_PROPERTY_LONGNAME_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCZONE_PROPERTY_LONGNAME_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCZSHAPEPROFILEDEF_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCZSHAPEPROFILEDEF_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCZSHAPEPROFILEDEF_PROPERTY_DEPTH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCZSHAPEPROFILEDEF_PROPERTY_DEPTH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCZSHAPEPROFILEDEF_PROPERTY_EDGERADIUS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCZSHAPEPROFILEDEF_PROPERTY_EDGERADIUS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCZSHAPEPROFILEDEF_PROPERTY_FILLETRADIUS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCZSHAPEPROFILEDEF_PROPERTY_FILLETRADIUS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCZSHAPEPROFILEDEF_PROPERTY_FLANGETHICKNESS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCZSHAPEPROFILEDEF_PROPERTY_FLANGETHICKNESS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCZSHAPEPROFILEDEF_PROPERTY_FLANGEWIDTH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCZSHAPEPROFILEDEF_PROPERTY_FLANGEWIDTH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCZSHAPEPROFILEDEF_PROPERTY_WEBTHICKNESS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCZSHAPEPROFILEDEF_PROPERTY_WEBTHICKNESS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_UOS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_UOS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_UOS_PROPERTY_CONFIGURATION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_UOS_PROPERTY_CONFIGURATION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_UOS_PROPERTY_EXPRESS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_UOS_PROPERTY_EXPRESS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_UOS_PROPERTY_HEADER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_UOS_PROPERTY_HEADER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_UOS_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_UOS_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_UOSHEADER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_UOSHEADER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_UOSHEADER_PROPERTY_AUTHOR_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_UOSHEADER_PROPERTY_AUTHOR_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_UOSHEADER_PROPERTY_AUTHORIZATION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_UOSHEADER_PROPERTY_AUTHORIZATION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_UOSHEADER_PROPERTY_DOCUMENTATION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_UOSHEADER_PROPERTY_DOCUMENTATION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_UOSHEADER_PROPERTY_NAME_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_UOSHEADER_PROPERTY_NAME_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_UOSHEADER_PROPERTY_ORGANIZATION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_UOSHEADER_PROPERTY_ORGANIZATION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_UOSHEADER_PROPERTY_ORIGINATINGSYSTEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_UOSHEADER_PROPERTY_ORIGINATINGSYSTEM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_UOSHEADER_PROPERTY_PREPROCESSORVERSION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_UOSHEADER_PROPERTY_PREPROCESSORVERSION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_UOSHEADER_PROPERTY_TIMESTAMP_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_UOSHEADER_PROPERTY_TIMESTAMP_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_AGGREGATETYPE_ITEM_ARRAY_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_AGGREGATETYPE_ITEM_ARRAY_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_AGGREGATETYPE_ITEM_ARRAYOPTIONAL_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_AGGREGATETYPE_ITEM_ARRAYOPTIONAL_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_AGGREGATETYPE_ITEM_ARRAYOPTIONALUNIQUE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_AGGREGATETYPE_ITEM_ARRAYOPTIONALUNIQUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_AGGREGATETYPE_ITEM_ARRAYUNIQUE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_AGGREGATETYPE_ITEM_ARRAYUNIQUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_AGGREGATETYPE_ITEM_BAG_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_AGGREGATETYPE_ITEM_BAG_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_AGGREGATETYPE_ITEM_LIST_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_AGGREGATETYPE_ITEM_LIST_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_AGGREGATETYPE_ITEM_LISTUNIQUE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_AGGREGATETYPE_ITEM_LISTUNIQUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_AGGREGATETYPE_ITEM_SET_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_AGGREGATETYPE_ITEM_SET_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCACTIONREQUESTTYPEENUM_ITEM_EMAIL_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCACTIONREQUESTTYPEENUM_ITEM_EMAIL_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCACTIONREQUESTTYPEENUM_ITEM_FAX_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCACTIONREQUESTTYPEENUM_ITEM_FAX_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCACTIONREQUESTTYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCACTIONREQUESTTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCACTIONREQUESTTYPEENUM_ITEM_PHONE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCACTIONREQUESTTYPEENUM_ITEM_PHONE_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCACTIONREQUESTTYPEENUM_ITEM_POST_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCACTIONREQUESTTYPEENUM_ITEM_POST_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCACTIONREQUESTTYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCACTIONREQUESTTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCACTIONREQUESTTYPEENUM_ITEM_VERBAL_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCACTIONREQUESTTYPEENUM_ITEM_VERBAL_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCACTIONSOURCETYPEENUM_ITEM_BRAKES_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_BRAKES_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCACTIONSOURCETYPEENUM_ITEM_BUOYANCY_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_BUOYANCY_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCACTIONSOURCETYPEENUM_ITEM_COMPLETIONG1_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_COMPLETIONG1_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCACTIONSOURCETYPEENUM_ITEM_CREEP_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_CREEP_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCACTIONSOURCETYPEENUM_ITEM_CURRENT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_CURRENT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCACTIONSOURCETYPEENUM_ITEM_DEADLOADG_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_DEADLOADG_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCACTIONSOURCETYPEENUM_ITEM_EARTHQUAKEE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_EARTHQUAKEE_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCACTIONSOURCETYPEENUM_ITEM_ERECTION_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_ERECTION_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCACTIONSOURCETYPEENUM_ITEM_FIRE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_FIRE_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCACTIONSOURCETYPEENUM_ITEM_ICE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_ICE_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCACTIONSOURCETYPEENUM_ITEM_IMPACT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_IMPACT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCACTIONSOURCETYPEENUM_ITEM_IMPULSE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_IMPULSE_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCACTIONSOURCETYPEENUM_ITEM_LACKOFFIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_LACKOFFIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCACTIONSOURCETYPEENUM_ITEM_LIVELOADQ_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_LIVELOADQ_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCACTIONSOURCETYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCACTIONSOURCETYPEENUM_ITEM_PRESTRESSINGP_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_PRESTRESSINGP_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCACTIONSOURCETYPEENUM_ITEM_PROPPING_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_PROPPING_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCACTIONSOURCETYPEENUM_ITEM_RAIN_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_RAIN_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCACTIONSOURCETYPEENUM_ITEM_SETTLEMENTU_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_SETTLEMENTU_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCACTIONSOURCETYPEENUM_ITEM_SHRINKAGE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_SHRINKAGE_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCACTIONSOURCETYPEENUM_ITEM_SNOWS_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_SNOWS_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCACTIONSOURCETYPEENUM_ITEM_SYSTEMIMPERFECTION_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_SYSTEMIMPERFECTION_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCACTIONSOURCETYPEENUM_ITEM_TEMPERATURET_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_TEMPERATURET_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCACTIONSOURCETYPEENUM_ITEM_TRANSPORT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_TRANSPORT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCACTIONSOURCETYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCACTIONSOURCETYPEENUM_ITEM_WAVE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_WAVE_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCACTIONSOURCETYPEENUM_ITEM_WINDW_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_WINDW_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCACTIONTYPEENUM_ITEM_EXTRAORDINARYA_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCACTIONTYPEENUM_ITEM_EXTRAORDINARYA_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCACTIONTYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCACTIONTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCACTIONTYPEENUM_ITEM_PERMANENTG_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCACTIONTYPEENUM_ITEM_PERMANENTG_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCACTIONTYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCACTIONTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCACTIONTYPEENUM_ITEM_VARIABLEQ_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCACTIONTYPEENUM_ITEM_VARIABLEQ_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCACTUATORTYPEENUM_ITEM_ELECTRICACTUATOR_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCACTUATORTYPEENUM_ITEM_ELECTRICACTUATOR_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCACTUATORTYPEENUM_ITEM_HANDOPERATEDACTUATOR_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCACTUATORTYPEENUM_ITEM_HANDOPERATEDACTUATOR_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCACTUATORTYPEENUM_ITEM_HYDRAULICACTUATOR_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCACTUATORTYPEENUM_ITEM_HYDRAULICACTUATOR_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCACTUATORTYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCACTUATORTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCACTUATORTYPEENUM_ITEM_PNEUMATICACTUATOR_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCACTUATORTYPEENUM_ITEM_PNEUMATICACTUATOR_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCACTUATORTYPEENUM_ITEM_THERMOSTATICACTUATOR_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCACTUATORTYPEENUM_ITEM_THERMOSTATICACTUATOR_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCACTUATORTYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCACTUATORTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCADDRESSTYPEENUM_ITEM_DISTRIBUTIONPOINT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCADDRESSTYPEENUM_ITEM_DISTRIBUTIONPOINT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCADDRESSTYPEENUM_ITEM_HOME_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCADDRESSTYPEENUM_ITEM_HOME_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCADDRESSTYPEENUM_ITEM_OFFICE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCADDRESSTYPEENUM_ITEM_OFFICE_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCADDRESSTYPEENUM_ITEM_SITE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCADDRESSTYPEENUM_ITEM_SITE_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCADDRESSTYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCADDRESSTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCAIRTERMINALBOXTYPEENUM_ITEM_CONSTANTFLOW_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCAIRTERMINALBOXTYPEENUM_ITEM_CONSTANTFLOW_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCAIRTERMINALBOXTYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCAIRTERMINALBOXTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCAIRTERMINALBOXTYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCAIRTERMINALBOXTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCAIRTERMINALBOXTYPEENUM_ITEM_VARIABLEFLOWPRESSUREDEPENDANT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCAIRTERMINALBOXTYPEENUM_ITEM_VARIABLEFLOWPRESSUREDEPENDANT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCAIRTERMINALBOXTYPEENUM_ITEM_VARIABLEFLOWPRESSUREINDEPENDANT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCAIRTERMINALBOXTYPEENUM_ITEM_VARIABLEFLOWPRESSUREINDEPENDANT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCAIRTERMINALTYPEENUM_ITEM_DIFFUSER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCAIRTERMINALTYPEENUM_ITEM_DIFFUSER_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCAIRTERMINALTYPEENUM_ITEM_GRILLE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCAIRTERMINALTYPEENUM_ITEM_GRILLE_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCAIRTERMINALTYPEENUM_ITEM_LOUVRE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCAIRTERMINALTYPEENUM_ITEM_LOUVRE_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCAIRTERMINALTYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCAIRTERMINALTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCAIRTERMINALTYPEENUM_ITEM_REGISTER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCAIRTERMINALTYPEENUM_ITEM_REGISTER_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCAIRTERMINALTYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCAIRTERMINALTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCAIRTOAIRHEATRECOVERYTYPEENUM_ITEM_FIXEDPLATECOUNTERFLOWEXCHANGER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCAIRTOAIRHEATRECOVERYTYPEENUM_ITEM_FIXEDPLATECOUNTERFLOWEXCHANGER_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCAIRTOAIRHEATRECOVERYTYPEENUM_ITEM_FIXEDPLATECROSSFLOWEXCHANGER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCAIRTOAIRHEATRECOVERYTYPEENUM_ITEM_FIXEDPLATECROSSFLOWEXCHANGER_DisplayName", resourceCulture);
            }
        }
    }
}
