namespace lorvato.Ifc4.Properties {
    internal partial class Resources {

        internal static string ENUM_IFCBUILDINGSYSTEMTYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCBUILDINGSYSTEMTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCBUILDINGSYSTEMTYPEENUM_ITEM_OUTERSHELL_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCBUILDINGSYSTEMTYPEENUM_ITEM_OUTERSHELL_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCBUILDINGSYSTEMTYPEENUM_ITEM_SHADING_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCBUILDINGSYSTEMTYPEENUM_ITEM_SHADING_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCBUILDINGSYSTEMTYPEENUM_ITEM_TRANSPORT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCBUILDINGSYSTEMTYPEENUM_ITEM_TRANSPORT_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCBUILDINGSYSTEMTYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCBUILDINGSYSTEMTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCBURNERTYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCBURNERTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCBURNERTYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCBURNERTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCABLECARRIERFITTINGTYPEENUM_ITEM_BEND_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCABLECARRIERFITTINGTYPEENUM_ITEM_BEND_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCABLECARRIERFITTINGTYPEENUM_ITEM_CROSS_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCABLECARRIERFITTINGTYPEENUM_ITEM_CROSS_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCABLECARRIERFITTINGTYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCABLECARRIERFITTINGTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCABLECARRIERFITTINGTYPEENUM_ITEM_REDUCER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCABLECARRIERFITTINGTYPEENUM_ITEM_REDUCER_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCABLECARRIERFITTINGTYPEENUM_ITEM_TEE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCABLECARRIERFITTINGTYPEENUM_ITEM_TEE_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCABLECARRIERFITTINGTYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCABLECARRIERFITTINGTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCABLECARRIERSEGMENTTYPEENUM_ITEM_CABLELADDERSEGMENT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCABLECARRIERSEGMENTTYPEENUM_ITEM_CABLELADDERSEGMENT_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCABLECARRIERSEGMENTTYPEENUM_ITEM_CABLETRAYSEGMENT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCABLECARRIERSEGMENTTYPEENUM_ITEM_CABLETRAYSEGMENT_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCABLECARRIERSEGMENTTYPEENUM_ITEM_CABLETRUNKINGSEGMENT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCABLECARRIERSEGMENTTYPEENUM_ITEM_CABLETRUNKINGSEGMENT_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCABLECARRIERSEGMENTTYPEENUM_ITEM_CONDUITSEGMENT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCABLECARRIERSEGMENTTYPEENUM_ITEM_CONDUITSEGMENT_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCABLECARRIERSEGMENTTYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCABLECARRIERSEGMENTTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCABLECARRIERSEGMENTTYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCABLECARRIERSEGMENTTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCABLEFITTINGTYPEENUM_ITEM_CONNECTOR_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCABLEFITTINGTYPEENUM_ITEM_CONNECTOR_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCABLEFITTINGTYPEENUM_ITEM_ENTRY_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCABLEFITTINGTYPEENUM_ITEM_ENTRY_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCABLEFITTINGTYPEENUM_ITEM_EXIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCABLEFITTINGTYPEENUM_ITEM_EXIT_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCABLEFITTINGTYPEENUM_ITEM_JUNCTION_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCABLEFITTINGTYPEENUM_ITEM_JUNCTION_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCABLEFITTINGTYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCABLEFITTINGTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCABLEFITTINGTYPEENUM_ITEM_TRANSITION_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCABLEFITTINGTYPEENUM_ITEM_TRANSITION_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCABLEFITTINGTYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCABLEFITTINGTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCABLESEGMENTTYPEENUM_ITEM_BUSBARSEGMENT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCABLESEGMENTTYPEENUM_ITEM_BUSBARSEGMENT_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCABLESEGMENTTYPEENUM_ITEM_CABLESEGMENT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCABLESEGMENTTYPEENUM_ITEM_CABLESEGMENT_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCABLESEGMENTTYPEENUM_ITEM_CONDUCTORSEGMENT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCABLESEGMENTTYPEENUM_ITEM_CONDUCTORSEGMENT_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCABLESEGMENTTYPEENUM_ITEM_CORESEGMENT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCABLESEGMENTTYPEENUM_ITEM_CORESEGMENT_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCABLESEGMENTTYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCABLESEGMENTTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCABLESEGMENTTYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCABLESEGMENTTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCHANGEACTIONENUM_ITEM_ADDED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCHANGEACTIONENUM_ITEM_ADDED_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCHANGEACTIONENUM_ITEM_DELETED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCHANGEACTIONENUM_ITEM_DELETED_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCHANGEACTIONENUM_ITEM_MODIFIED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCHANGEACTIONENUM_ITEM_MODIFIED_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCHANGEACTIONENUM_ITEM_NOCHANGE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCHANGEACTIONENUM_ITEM_NOCHANGE_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCHANGEACTIONENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCHANGEACTIONENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCHILLERTYPEENUM_ITEM_AIRCOOLED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCHILLERTYPEENUM_ITEM_AIRCOOLED_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCHILLERTYPEENUM_ITEM_HEATRECOVERY_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCHILLERTYPEENUM_ITEM_HEATRECOVERY_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCHILLERTYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCHILLERTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCHILLERTYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCHILLERTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCHILLERTYPEENUM_ITEM_WATERCOOLED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCHILLERTYPEENUM_ITEM_WATERCOOLED_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCHIMNEYTYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCHIMNEYTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCHIMNEYTYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCHIMNEYTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCOILTYPEENUM_ITEM_DXCOOLINGCOIL_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCOILTYPEENUM_ITEM_DXCOOLINGCOIL_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCOILTYPEENUM_ITEM_ELECTRICHEATINGCOIL_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCOILTYPEENUM_ITEM_ELECTRICHEATINGCOIL_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCOILTYPEENUM_ITEM_GASHEATINGCOIL_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCOILTYPEENUM_ITEM_GASHEATINGCOIL_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCOILTYPEENUM_ITEM_HYDRONICCOIL_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCOILTYPEENUM_ITEM_HYDRONICCOIL_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCOILTYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCOILTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCOILTYPEENUM_ITEM_STEAMHEATINGCOIL_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCOILTYPEENUM_ITEM_STEAMHEATINGCOIL_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCOILTYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCOILTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCOILTYPEENUM_ITEM_WATERCOOLINGCOIL_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCOILTYPEENUM_ITEM_WATERCOOLINGCOIL_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCOILTYPEENUM_ITEM_WATERHEATINGCOIL_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCOILTYPEENUM_ITEM_WATERHEATINGCOIL_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCOLUMNTYPEENUM_ITEM_COLUMN_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCOLUMNTYPEENUM_ITEM_COLUMN_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCOLUMNTYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCOLUMNTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCOLUMNTYPEENUM_ITEM_PILASTER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCOLUMNTYPEENUM_ITEM_PILASTER_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCOLUMNTYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCOLUMNTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCOMMUNICATIONSAPPLIANCETYPEENUM_ITEM_ANTENNA_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCOMMUNICATIONSAPPLIANCETYPEENUM_ITEM_ANTENNA_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCOMMUNICATIONSAPPLIANCETYPEENUM_ITEM_COMPUTER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCOMMUNICATIONSAPPLIANCETYPEENUM_ITEM_COMPUTER_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCOMMUNICATIONSAPPLIANCETYPEENUM_ITEM_FAX_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCOMMUNICATIONSAPPLIANCETYPEENUM_ITEM_FAX_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCOMMUNICATIONSAPPLIANCETYPEENUM_ITEM_GATEWAY_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCOMMUNICATIONSAPPLIANCETYPEENUM_ITEM_GATEWAY_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCOMMUNICATIONSAPPLIANCETYPEENUM_ITEM_MODEM_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCOMMUNICATIONSAPPLIANCETYPEENUM_ITEM_MODEM_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCOMMUNICATIONSAPPLIANCETYPEENUM_ITEM_NETWORKAPPLIANCE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCOMMUNICATIONSAPPLIANCETYPEENUM_ITEM_NETWORKAPPLIANCE_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCOMMUNICATIONSAPPLIANCETYPEENUM_ITEM_NETWORKBRIDGE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCOMMUNICATIONSAPPLIANCETYPEENUM_ITEM_NETWORKBRIDGE_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCOMMUNICATIONSAPPLIANCETYPEENUM_ITEM_NETWORKHUB_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCOMMUNICATIONSAPPLIANCETYPEENUM_ITEM_NETWORKHUB_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCOMMUNICATIONSAPPLIANCETYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCOMMUNICATIONSAPPLIANCETYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCOMMUNICATIONSAPPLIANCETYPEENUM_ITEM_PRINTER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCOMMUNICATIONSAPPLIANCETYPEENUM_ITEM_PRINTER_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCOMMUNICATIONSAPPLIANCETYPEENUM_ITEM_REPEATER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCOMMUNICATIONSAPPLIANCETYPEENUM_ITEM_REPEATER_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCOMMUNICATIONSAPPLIANCETYPEENUM_ITEM_ROUTER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCOMMUNICATIONSAPPLIANCETYPEENUM_ITEM_ROUTER_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCOMMUNICATIONSAPPLIANCETYPEENUM_ITEM_SCANNER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCOMMUNICATIONSAPPLIANCETYPEENUM_ITEM_SCANNER_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCOMMUNICATIONSAPPLIANCETYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCOMMUNICATIONSAPPLIANCETYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCOMPLEXPROPERTYTEMPLATETYPEENUM_ITEM_PCOMPLEX_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCOMPLEXPROPERTYTEMPLATETYPEENUM_ITEM_PCOMPLEX_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCOMPLEXPROPERTYTEMPLATETYPEENUM_ITEM_QCOMPLEX_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCOMPLEXPROPERTYTEMPLATETYPEENUM_ITEM_QCOMPLEX_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCOMPRESSORTYPEENUM_ITEM_BOOSTER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCOMPRESSORTYPEENUM_ITEM_BOOSTER_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCOMPRESSORTYPEENUM_ITEM_DYNAMIC_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCOMPRESSORTYPEENUM_ITEM_DYNAMIC_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCOMPRESSORTYPEENUM_ITEM_HERMETIC_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCOMPRESSORTYPEENUM_ITEM_HERMETIC_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCOMPRESSORTYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCOMPRESSORTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCOMPRESSORTYPEENUM_ITEM_OPENTYPE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCOMPRESSORTYPEENUM_ITEM_OPENTYPE_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCOMPRESSORTYPEENUM_ITEM_RECIPROCATING_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCOMPRESSORTYPEENUM_ITEM_RECIPROCATING_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCOMPRESSORTYPEENUM_ITEM_ROLLINGPISTON_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCOMPRESSORTYPEENUM_ITEM_ROLLINGPISTON_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCOMPRESSORTYPEENUM_ITEM_ROTARY_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCOMPRESSORTYPEENUM_ITEM_ROTARY_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCOMPRESSORTYPEENUM_ITEM_ROTARYVANE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCOMPRESSORTYPEENUM_ITEM_ROTARYVANE_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCOMPRESSORTYPEENUM_ITEM_SCROLL_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCOMPRESSORTYPEENUM_ITEM_SCROLL_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCOMPRESSORTYPEENUM_ITEM_SEMIHERMETIC_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCOMPRESSORTYPEENUM_ITEM_SEMIHERMETIC_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCOMPRESSORTYPEENUM_ITEM_SINGLESCREW_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCOMPRESSORTYPEENUM_ITEM_SINGLESCREW_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCOMPRESSORTYPEENUM_ITEM_SINGLESTAGE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCOMPRESSORTYPEENUM_ITEM_SINGLESTAGE_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCOMPRESSORTYPEENUM_ITEM_TROCHOIDAL_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCOMPRESSORTYPEENUM_ITEM_TROCHOIDAL_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCOMPRESSORTYPEENUM_ITEM_TWINSCREW_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCOMPRESSORTYPEENUM_ITEM_TWINSCREW_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCOMPRESSORTYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCOMPRESSORTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCOMPRESSORTYPEENUM_ITEM_WELDEDSHELLHERMETIC_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCOMPRESSORTYPEENUM_ITEM_WELDEDSHELLHERMETIC_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCONDENSERTYPEENUM_ITEM_AIRCOOLED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCONDENSERTYPEENUM_ITEM_AIRCOOLED_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCONDENSERTYPEENUM_ITEM_EVAPORATIVECOOLED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCONDENSERTYPEENUM_ITEM_EVAPORATIVECOOLED_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCONDENSERTYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCONDENSERTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCONDENSERTYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCONDENSERTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCONDENSERTYPEENUM_ITEM_WATERCOOLED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCONDENSERTYPEENUM_ITEM_WATERCOOLED_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCONDENSERTYPEENUM_ITEM_WATERCOOLEDBRAZEDPLATE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCONDENSERTYPEENUM_ITEM_WATERCOOLEDBRAZEDPLATE_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCONDENSERTYPEENUM_ITEM_WATERCOOLEDSHELLCOIL_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCONDENSERTYPEENUM_ITEM_WATERCOOLEDSHELLCOIL_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCONDENSERTYPEENUM_ITEM_WATERCOOLEDSHELLTUBE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCONDENSERTYPEENUM_ITEM_WATERCOOLEDSHELLTUBE_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCONDENSERTYPEENUM_ITEM_WATERCOOLEDTUBEINTUBE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCONDENSERTYPEENUM_ITEM_WATERCOOLEDTUBEINTUBE_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCONNECTIONTYPEENUM_ITEM_ATEND_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCONNECTIONTYPEENUM_ITEM_ATEND_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCONNECTIONTYPEENUM_ITEM_ATPATH_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCONNECTIONTYPEENUM_ITEM_ATPATH_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCCONNECTIONTYPEENUM_ITEM_ATSTART_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCCONNECTIONTYPEENUM_ITEM_ATSTART_DisplayName", resourceCulture);
            }
        }
    }
}
