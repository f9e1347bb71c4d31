namespace lorvato.Ifc4.Properties {
    internal partial class Resources {
        
        internal static string ENUM_IFCSENSORTYPEENUM_ITEM_RADIOACTIVITYSENSOR_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSENSORTYPEENUM_ITEM_RADIOACTIVITYSENSOR_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSENSORTYPEENUM_ITEM_SMOKESENSOR_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSENSORTYPEENUM_ITEM_SMOKESENSOR_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSENSORTYPEENUM_ITEM_SOUNDSENSOR_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSENSORTYPEENUM_ITEM_SOUNDSENSOR_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSENSORTYPEENUM_ITEM_TEMPERATURESENSOR_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSENSORTYPEENUM_ITEM_TEMPERATURESENSOR_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSENSORTYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSENSORTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSENSORTYPEENUM_ITEM_WINDSENSOR_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSENSORTYPEENUM_ITEM_WINDSENSOR_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSEQUENCEENUM_ITEM_FINISHFINISH_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSEQUENCEENUM_ITEM_FINISHFINISH_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSEQUENCEENUM_ITEM_FINISHSTART_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSEQUENCEENUM_ITEM_FINISHSTART_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSEQUENCEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSEQUENCEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSEQUENCEENUM_ITEM_STARTFINISH_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSEQUENCEENUM_ITEM_STARTFINISH_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSEQUENCEENUM_ITEM_STARTSTART_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSEQUENCEENUM_ITEM_STARTSTART_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSEQUENCEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSEQUENCEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSHADINGDEVICETYPEENUM_ITEM_AWNING_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSHADINGDEVICETYPEENUM_ITEM_AWNING_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSHADINGDEVICETYPEENUM_ITEM_JALOUSIE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSHADINGDEVICETYPEENUM_ITEM_JALOUSIE_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSHADINGDEVICETYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSHADINGDEVICETYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSHADINGDEVICETYPEENUM_ITEM_SHUTTER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSHADINGDEVICETYPEENUM_ITEM_SHUTTER_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSHADINGDEVICETYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSHADINGDEVICETYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSIMPLEPROPERTYTEMPLATETYPEENUM_ITEM_PBOUNDEDVALUE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSIMPLEPROPERTYTEMPLATETYPEENUM_ITEM_PBOUNDEDVALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSIMPLEPROPERTYTEMPLATETYPEENUM_ITEM_PENUMERATEDVALUE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSIMPLEPROPERTYTEMPLATETYPEENUM_ITEM_PENUMERATEDVALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSIMPLEPROPERTYTEMPLATETYPEENUM_ITEM_PLISTVALUE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSIMPLEPROPERTYTEMPLATETYPEENUM_ITEM_PLISTVALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSIMPLEPROPERTYTEMPLATETYPEENUM_ITEM_PREFERENCEVALUE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSIMPLEPROPERTYTEMPLATETYPEENUM_ITEM_PREFERENCEVALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSIMPLEPROPERTYTEMPLATETYPEENUM_ITEM_PSINGLEVALUE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSIMPLEPROPERTYTEMPLATETYPEENUM_ITEM_PSINGLEVALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSIMPLEPROPERTYTEMPLATETYPEENUM_ITEM_PTABLEVALUE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSIMPLEPROPERTYTEMPLATETYPEENUM_ITEM_PTABLEVALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSIMPLEPROPERTYTEMPLATETYPEENUM_ITEM_QAREA_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSIMPLEPROPERTYTEMPLATETYPEENUM_ITEM_QAREA_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSIMPLEPROPERTYTEMPLATETYPEENUM_ITEM_QCOUNT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSIMPLEPROPERTYTEMPLATETYPEENUM_ITEM_QCOUNT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSIMPLEPROPERTYTEMPLATETYPEENUM_ITEM_QLENGTH_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSIMPLEPROPERTYTEMPLATETYPEENUM_ITEM_QLENGTH_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSIMPLEPROPERTYTEMPLATETYPEENUM_ITEM_QTIME_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSIMPLEPROPERTYTEMPLATETYPEENUM_ITEM_QTIME_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSIMPLEPROPERTYTEMPLATETYPEENUM_ITEM_QVOLUME_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSIMPLEPROPERTYTEMPLATETYPEENUM_ITEM_QVOLUME_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSIMPLEPROPERTYTEMPLATETYPEENUM_ITEM_QWEIGHT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSIMPLEPROPERTYTEMPLATETYPEENUM_ITEM_QWEIGHT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSIPREFIX_ITEM_ATTO_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSIPREFIX_ITEM_ATTO_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSIPREFIX_ITEM_CENTI_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSIPREFIX_ITEM_CENTI_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSIPREFIX_ITEM_DECA_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSIPREFIX_ITEM_DECA_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSIPREFIX_ITEM_DECI_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSIPREFIX_ITEM_DECI_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSIPREFIX_ITEM_EXA_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSIPREFIX_ITEM_EXA_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSIPREFIX_ITEM_FEMTO_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSIPREFIX_ITEM_FEMTO_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSIPREFIX_ITEM_GIGA_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSIPREFIX_ITEM_GIGA_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSIPREFIX_ITEM_HECTO_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSIPREFIX_ITEM_HECTO_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSIPREFIX_ITEM_KILO_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSIPREFIX_ITEM_KILO_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSIPREFIX_ITEM_MEGA_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSIPREFIX_ITEM_MEGA_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSIPREFIX_ITEM_MICRO_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSIPREFIX_ITEM_MICRO_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSIPREFIX_ITEM_MILLI_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSIPREFIX_ITEM_MILLI_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSIPREFIX_ITEM_NANO_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSIPREFIX_ITEM_NANO_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSIPREFIX_ITEM_PETA_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSIPREFIX_ITEM_PETA_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSIPREFIX_ITEM_PICO_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSIPREFIX_ITEM_PICO_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSIPREFIX_ITEM_TERA_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSIPREFIX_ITEM_TERA_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSIUNITNAME_ITEM_AMPERE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSIUNITNAME_ITEM_AMPERE_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSIUNITNAME_ITEM_BECQUEREL_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSIUNITNAME_ITEM_BECQUEREL_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSIUNITNAME_ITEM_CANDELA_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSIUNITNAME_ITEM_CANDELA_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSIUNITNAME_ITEM_COULOMB_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSIUNITNAME_ITEM_COULOMB_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSIUNITNAME_ITEM_CUBICMETRE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSIUNITNAME_ITEM_CUBICMETRE_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSIUNITNAME_ITEM_DEGREECELSIUS_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSIUNITNAME_ITEM_DEGREECELSIUS_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSIUNITNAME_ITEM_FARAD_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSIUNITNAME_ITEM_FARAD_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSIUNITNAME_ITEM_GRAM_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSIUNITNAME_ITEM_GRAM_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSIUNITNAME_ITEM_GRAY_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSIUNITNAME_ITEM_GRAY_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSIUNITNAME_ITEM_HENRY_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSIUNITNAME_ITEM_HENRY_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSIUNITNAME_ITEM_HERTZ_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSIUNITNAME_ITEM_HERTZ_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSIUNITNAME_ITEM_JOULE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSIUNITNAME_ITEM_JOULE_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSIUNITNAME_ITEM_KELVIN_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSIUNITNAME_ITEM_KELVIN_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSIUNITNAME_ITEM_LUMEN_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSIUNITNAME_ITEM_LUMEN_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSIUNITNAME_ITEM_LUX_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSIUNITNAME_ITEM_LUX_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSIUNITNAME_ITEM_METRE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSIUNITNAME_ITEM_METRE_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSIUNITNAME_ITEM_MOLE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSIUNITNAME_ITEM_MOLE_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSIUNITNAME_ITEM_NEWTON_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSIUNITNAME_ITEM_NEWTON_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSIUNITNAME_ITEM_OHM_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSIUNITNAME_ITEM_OHM_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSIUNITNAME_ITEM_PASCAL_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSIUNITNAME_ITEM_PASCAL_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSIUNITNAME_ITEM_RADIAN_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSIUNITNAME_ITEM_RADIAN_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSIUNITNAME_ITEM_SECOND_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSIUNITNAME_ITEM_SECOND_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSIUNITNAME_ITEM_SIEMENS_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSIUNITNAME_ITEM_SIEMENS_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSIUNITNAME_ITEM_SIEVERT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSIUNITNAME_ITEM_SIEVERT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSIUNITNAME_ITEM_SQUAREMETRE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSIUNITNAME_ITEM_SQUAREMETRE_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSIUNITNAME_ITEM_STERADIAN_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSIUNITNAME_ITEM_STERADIAN_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSIUNITNAME_ITEM_TESLA_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSIUNITNAME_ITEM_TESLA_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSIUNITNAME_ITEM_VOLT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSIUNITNAME_ITEM_VOLT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSIUNITNAME_ITEM_WATT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSIUNITNAME_ITEM_WATT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSIUNITNAME_ITEM_WEBER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSIUNITNAME_ITEM_WEBER_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSLABTYPEENUM_ITEM_BASESLAB_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSLABTYPEENUM_ITEM_BASESLAB_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSLABTYPEENUM_ITEM_FLOOR_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSLABTYPEENUM_ITEM_FLOOR_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSLABTYPEENUM_ITEM_LANDING_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSLABTYPEENUM_ITEM_LANDING_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSLABTYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSLABTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSLABTYPEENUM_ITEM_ROOF_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSLABTYPEENUM_ITEM_ROOF_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSLABTYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSLABTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSOLARDEVICETYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSOLARDEVICETYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSOLARDEVICETYPEENUM_ITEM_SOLARCOLLECTOR_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSOLARDEVICETYPEENUM_ITEM_SOLARCOLLECTOR_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSOLARDEVICETYPEENUM_ITEM_SOLARPANEL_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSOLARDEVICETYPEENUM_ITEM_SOLARPANEL_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSOLARDEVICETYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSOLARDEVICETYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSPACEHEATERTYPEENUM_ITEM_CONVECTOR_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSPACEHEATERTYPEENUM_ITEM_CONVECTOR_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSPACEHEATERTYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSPACEHEATERTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSPACEHEATERTYPEENUM_ITEM_RADIATOR_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSPACEHEATERTYPEENUM_ITEM_RADIATOR_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSPACEHEATERTYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSPACEHEATERTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSPACETYPEENUM_ITEM_EXTERNAL_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSPACETYPEENUM_ITEM_EXTERNAL_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSPACETYPEENUM_ITEM_GFA_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSPACETYPEENUM_ITEM_GFA_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSPACETYPEENUM_ITEM_INTERNAL_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSPACETYPEENUM_ITEM_INTERNAL_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSPACETYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSPACETYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSPACETYPEENUM_ITEM_PARKING_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSPACETYPEENUM_ITEM_PARKING_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSPACETYPEENUM_ITEM_SPACE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSPACETYPEENUM_ITEM_SPACE_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSPACETYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSPACETYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSPATIALZONETYPEENUM_ITEM_CONSTRUCTION_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSPATIALZONETYPEENUM_ITEM_CONSTRUCTION_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSPATIALZONETYPEENUM_ITEM_FIRESAFETY_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSPATIALZONETYPEENUM_ITEM_FIRESAFETY_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSPATIALZONETYPEENUM_ITEM_LIGHTING_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSPATIALZONETYPEENUM_ITEM_LIGHTING_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSPATIALZONETYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSPATIALZONETYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSPATIALZONETYPEENUM_ITEM_OCCUPANCY_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSPATIALZONETYPEENUM_ITEM_OCCUPANCY_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSPATIALZONETYPEENUM_ITEM_SECURITY_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSPATIALZONETYPEENUM_ITEM_SECURITY_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSPATIALZONETYPEENUM_ITEM_THERMAL_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSPATIALZONETYPEENUM_ITEM_THERMAL_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSPATIALZONETYPEENUM_ITEM_TRANSPORT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSPATIALZONETYPEENUM_ITEM_TRANSPORT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSPATIALZONETYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSPATIALZONETYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSPATIALZONETYPEENUM_ITEM_VENTILATION_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSPATIALZONETYPEENUM_ITEM_VENTILATION_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSTACKTERMINALTYPEENUM_ITEM_BIRDCAGE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSTACKTERMINALTYPEENUM_ITEM_BIRDCAGE_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSTACKTERMINALTYPEENUM_ITEM_COWL_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSTACKTERMINALTYPEENUM_ITEM_COWL_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSTACKTERMINALTYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSTACKTERMINALTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSTACKTERMINALTYPEENUM_ITEM_RAINWATERHOPPER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSTACKTERMINALTYPEENUM_ITEM_RAINWATERHOPPER_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSTACKTERMINALTYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSTACKTERMINALTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSTAIRFLIGHTTYPEENUM_ITEM_CURVED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSTAIRFLIGHTTYPEENUM_ITEM_CURVED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCSTAIRFLIGHTTYPEENUM_ITEM_FREEFORM_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCSTAIRFLIGHTTYPEENUM_ITEM_FREEFORM_DisplayName", resourceCulture);
            }
        }
    }
}
