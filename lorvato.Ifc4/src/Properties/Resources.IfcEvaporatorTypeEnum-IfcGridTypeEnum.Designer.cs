namespace lorvato.Ifc4.Properties {
    internal partial class Resources {
        
        internal static string ENUM_IFCEVAPORATORTYPEENUM_ITEM_DIRECTEXPANSIONTUBEINTUBE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCEVAPORATORTYPEENUM_ITEM_DIRECTEXPANSIONTUBEINTUBE_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCEVAPORATORTYPEENUM_ITEM_FLOODEDSHELLANDTUBE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCEVAPORATORTYPEENUM_ITEM_FLOODEDSHELLANDTUBE_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCEVAPORATORTYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCEVAPORATORTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCEVAPORATORTYPEENUM_ITEM_SHELLANDCOIL_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCEVAPORATORTYPEENUM_ITEM_SHELLANDCOIL_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCEVAPORATORTYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCEVAPORATORTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCEVENTTRIGGERTYPEENUM_ITEM_EVENTCOMPLEX_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCEVENTTRIGGERTYPEENUM_ITEM_EVENTCOMPLEX_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCEVENTTRIGGERTYPEENUM_ITEM_EVENTMESSAGE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCEVENTTRIGGERTYPEENUM_ITEM_EVENTMESSAGE_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCEVENTTRIGGERTYPEENUM_ITEM_EVENTRULE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCEVENTTRIGGERTYPEENUM_ITEM_EVENTRULE_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCEVENTTRIGGERTYPEENUM_ITEM_EVENTTIME_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCEVENTTRIGGERTYPEENUM_ITEM_EVENTTIME_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCEVENTTRIGGERTYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCEVENTTRIGGERTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCEVENTTRIGGERTYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCEVENTTRIGGERTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCEVENTTYPEENUM_ITEM_ENDEVENT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCEVENTTYPEENUM_ITEM_ENDEVENT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCEVENTTYPEENUM_ITEM_INTERMEDIATEEVENT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCEVENTTYPEENUM_ITEM_INTERMEDIATEEVENT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCEVENTTYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCEVENTTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCEVENTTYPEENUM_ITEM_STARTEVENT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCEVENTTYPEENUM_ITEM_STARTEVENT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCEVENTTYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCEVENTTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCEXTERNALSPATIALELEMENTTYPEENUM_ITEM_EXTERNAL_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCEXTERNALSPATIALELEMENTTYPEENUM_ITEM_EXTERNAL_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCEXTERNALSPATIALELEMENTTYPEENUM_ITEM_EXTERNALEARTH_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCEXTERNALSPATIALELEMENTTYPEENUM_ITEM_EXTERNALEARTH_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCEXTERNALSPATIALELEMENTTYPEENUM_ITEM_EXTERNALFIRE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCEXTERNALSPATIALELEMENTTYPEENUM_ITEM_EXTERNALFIRE_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCEXTERNALSPATIALELEMENTTYPEENUM_ITEM_EXTERNALWATER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCEXTERNALSPATIALELEMENTTYPEENUM_ITEM_EXTERNALWATER_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCEXTERNALSPATIALELEMENTTYPEENUM_ITEM_NOTDEFIEND_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCEXTERNALSPATIALELEMENTTYPEENUM_ITEM_NOTDEFIEND_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCEXTERNALSPATIALELEMENTTYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCEXTERNALSPATIALELEMENTTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCFANTYPEENUM_ITEM_CENTRIFUGALAIRFOIL_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCFANTYPEENUM_ITEM_CENTRIFUGALAIRFOIL_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCFANTYPEENUM_ITEM_CENTRIFUGALBACKWARDINCLINEDCURVED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCFANTYPEENUM_ITEM_CENTRIFUGALBACKWARDINCLINEDCURVED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCFANTYPEENUM_ITEM_CENTRIFUGALFORWARDCURVED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCFANTYPEENUM_ITEM_CENTRIFUGALFORWARDCURVED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCFANTYPEENUM_ITEM_CENTRIFUGALRADIAL_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCFANTYPEENUM_ITEM_CENTRIFUGALRADIAL_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCFANTYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCFANTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCFANTYPEENUM_ITEM_PROPELLORAXIAL_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCFANTYPEENUM_ITEM_PROPELLORAXIAL_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCFANTYPEENUM_ITEM_TUBEAXIAL_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCFANTYPEENUM_ITEM_TUBEAXIAL_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCFANTYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCFANTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCFANTYPEENUM_ITEM_VANEAXIAL_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCFANTYPEENUM_ITEM_VANEAXIAL_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCFASTENERTYPEENUM_ITEM_GLUE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCFASTENERTYPEENUM_ITEM_GLUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCFASTENERTYPEENUM_ITEM_MORTAR_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCFASTENERTYPEENUM_ITEM_MORTAR_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCFASTENERTYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCFASTENERTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCFASTENERTYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCFASTENERTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCFASTENERTYPEENUM_ITEM_WELD_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCFASTENERTYPEENUM_ITEM_WELD_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCFILTERTYPEENUM_ITEM_AIRPARTICLEFILTER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCFILTERTYPEENUM_ITEM_AIRPARTICLEFILTER_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCFILTERTYPEENUM_ITEM_COMPRESSEDAIRFILTER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCFILTERTYPEENUM_ITEM_COMPRESSEDAIRFILTER_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCFILTERTYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCFILTERTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCFILTERTYPEENUM_ITEM_ODORFILTER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCFILTERTYPEENUM_ITEM_ODORFILTER_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCFILTERTYPEENUM_ITEM_OILFILTER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCFILTERTYPEENUM_ITEM_OILFILTER_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCFILTERTYPEENUM_ITEM_STRAINER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCFILTERTYPEENUM_ITEM_STRAINER_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCFILTERTYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCFILTERTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCFILTERTYPEENUM_ITEM_WATERFILTER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCFILTERTYPEENUM_ITEM_WATERFILTER_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCFIRESUPPRESSIONTERMINALTYPEENUM_ITEM_BREECHINGINLET_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCFIRESUPPRESSIONTERMINALTYPEENUM_ITEM_BREECHINGINLET_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCFIRESUPPRESSIONTERMINALTYPEENUM_ITEM_FIREHYDRANT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCFIRESUPPRESSIONTERMINALTYPEENUM_ITEM_FIREHYDRANT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCFIRESUPPRESSIONTERMINALTYPEENUM_ITEM_HOSEREEL_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCFIRESUPPRESSIONTERMINALTYPEENUM_ITEM_HOSEREEL_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCFIRESUPPRESSIONTERMINALTYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCFIRESUPPRESSIONTERMINALTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCFIRESUPPRESSIONTERMINALTYPEENUM_ITEM_SPRINKLER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCFIRESUPPRESSIONTERMINALTYPEENUM_ITEM_SPRINKLER_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCFIRESUPPRESSIONTERMINALTYPEENUM_ITEM_SPRINKLERDEFLECTOR_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCFIRESUPPRESSIONTERMINALTYPEENUM_ITEM_SPRINKLERDEFLECTOR_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCFIRESUPPRESSIONTERMINALTYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCFIRESUPPRESSIONTERMINALTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCFLOWDIRECTIONENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCFLOWDIRECTIONENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCFLOWDIRECTIONENUM_ITEM_SINK_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCFLOWDIRECTIONENUM_ITEM_SINK_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCFLOWDIRECTIONENUM_ITEM_SOURCE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCFLOWDIRECTIONENUM_ITEM_SOURCE_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCFLOWDIRECTIONENUM_ITEM_SOURCEANDSINK_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCFLOWDIRECTIONENUM_ITEM_SOURCEANDSINK_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCFLOWINSTRUMENTTYPEENUM_ITEM_AMMETER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCFLOWINSTRUMENTTYPEENUM_ITEM_AMMETER_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCFLOWINSTRUMENTTYPEENUM_ITEM_FREQUENCYMETER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCFLOWINSTRUMENTTYPEENUM_ITEM_FREQUENCYMETER_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCFLOWINSTRUMENTTYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCFLOWINSTRUMENTTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCFLOWINSTRUMENTTYPEENUM_ITEM_PHASEANGLEMETER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCFLOWINSTRUMENTTYPEENUM_ITEM_PHASEANGLEMETER_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCFLOWINSTRUMENTTYPEENUM_ITEM_POWERFACTORMETER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCFLOWINSTRUMENTTYPEENUM_ITEM_POWERFACTORMETER_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCFLOWINSTRUMENTTYPEENUM_ITEM_PRESSUREGAUGE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCFLOWINSTRUMENTTYPEENUM_ITEM_PRESSUREGAUGE_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCFLOWINSTRUMENTTYPEENUM_ITEM_THERMOMETER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCFLOWINSTRUMENTTYPEENUM_ITEM_THERMOMETER_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCFLOWINSTRUMENTTYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCFLOWINSTRUMENTTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCFLOWINSTRUMENTTYPEENUM_ITEM_VOLTMETERPEAK_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCFLOWINSTRUMENTTYPEENUM_ITEM_VOLTMETERPEAK_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCFLOWINSTRUMENTTYPEENUM_ITEM_VOLTMETERRMS_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCFLOWINSTRUMENTTYPEENUM_ITEM_VOLTMETERRMS_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCFLOWMETERTYPEENUM_ITEM_ENERGYMETER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCFLOWMETERTYPEENUM_ITEM_ENERGYMETER_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCFLOWMETERTYPEENUM_ITEM_GASMETER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCFLOWMETERTYPEENUM_ITEM_GASMETER_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCFLOWMETERTYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCFLOWMETERTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCFLOWMETERTYPEENUM_ITEM_OILMETER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCFLOWMETERTYPEENUM_ITEM_OILMETER_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCFLOWMETERTYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCFLOWMETERTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCFLOWMETERTYPEENUM_ITEM_WATERMETER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCFLOWMETERTYPEENUM_ITEM_WATERMETER_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCFOOTINGTYPEENUM_ITEM_CAISSONFOUNDATION_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCFOOTINGTYPEENUM_ITEM_CAISSONFOUNDATION_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCFOOTINGTYPEENUM_ITEM_FOOTINGBEAM_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCFOOTINGTYPEENUM_ITEM_FOOTINGBEAM_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCFOOTINGTYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCFOOTINGTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCFOOTINGTYPEENUM_ITEM_PADFOOTING_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCFOOTINGTYPEENUM_ITEM_PADFOOTING_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCFOOTINGTYPEENUM_ITEM_PILECAP_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCFOOTINGTYPEENUM_ITEM_PILECAP_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCFOOTINGTYPEENUM_ITEM_STRIPFOOTING_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCFOOTINGTYPEENUM_ITEM_STRIPFOOTING_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCFOOTINGTYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCFOOTINGTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCFURNITURETYPEENUM_ITEM_BED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCFURNITURETYPEENUM_ITEM_BED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCFURNITURETYPEENUM_ITEM_CHAIR_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCFURNITURETYPEENUM_ITEM_CHAIR_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCFURNITURETYPEENUM_ITEM_DESK_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCFURNITURETYPEENUM_ITEM_DESK_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCFURNITURETYPEENUM_ITEM_FILECABINET_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCFURNITURETYPEENUM_ITEM_FILECABINET_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCFURNITURETYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCFURNITURETYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCFURNITURETYPEENUM_ITEM_SHELF_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCFURNITURETYPEENUM_ITEM_SHELF_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCFURNITURETYPEENUM_ITEM_SOFA_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCFURNITURETYPEENUM_ITEM_SOFA_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCFURNITURETYPEENUM_ITEM_TABLE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCFURNITURETYPEENUM_ITEM_TABLE_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCFURNITURETYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCFURNITURETYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCGEOGRAPHICELEMENTTYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCGEOGRAPHICELEMENTTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCGEOGRAPHICELEMENTTYPEENUM_ITEM_TERRAIN_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCGEOGRAPHICELEMENTTYPEENUM_ITEM_TERRAIN_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCGEOGRAPHICELEMENTTYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCGEOGRAPHICELEMENTTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCGEOMETRICPROJECTIONENUM_ITEM_ELEVATIONVIEW_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCGEOMETRICPROJECTIONENUM_ITEM_ELEVATIONVIEW_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCGEOMETRICPROJECTIONENUM_ITEM_GRAPHVIEW_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCGEOMETRICPROJECTIONENUM_ITEM_GRAPHVIEW_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCGEOMETRICPROJECTIONENUM_ITEM_MODELVIEW_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCGEOMETRICPROJECTIONENUM_ITEM_MODELVIEW_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCGEOMETRICPROJECTIONENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCGEOMETRICPROJECTIONENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCGEOMETRICPROJECTIONENUM_ITEM_PLANVIEW_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCGEOMETRICPROJECTIONENUM_ITEM_PLANVIEW_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCGEOMETRICPROJECTIONENUM_ITEM_REFLECTEDPLANVIEW_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCGEOMETRICPROJECTIONENUM_ITEM_REFLECTEDPLANVIEW_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCGEOMETRICPROJECTIONENUM_ITEM_SECTIONVIEW_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCGEOMETRICPROJECTIONENUM_ITEM_SECTIONVIEW_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCGEOMETRICPROJECTIONENUM_ITEM_SKETCHVIEW_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCGEOMETRICPROJECTIONENUM_ITEM_SKETCHVIEW_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCGEOMETRICPROJECTIONENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCGEOMETRICPROJECTIONENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCGLOBALORLOCALENUM_ITEM_GLOBALCOORDS_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCGLOBALORLOCALENUM_ITEM_GLOBALCOORDS_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCGLOBALORLOCALENUM_ITEM_LOCALCOORDS_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCGLOBALORLOCALENUM_ITEM_LOCALCOORDS_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCGRIDTYPEENUM_ITEM_IRREGULAR_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCGRIDTYPEENUM_ITEM_IRREGULAR_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCGRIDTYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCGRIDTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCGRIDTYPEENUM_ITEM_RADIAL_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCGRIDTYPEENUM_ITEM_RADIAL_DisplayName", resourceCulture);
            }
        }
    }
}
