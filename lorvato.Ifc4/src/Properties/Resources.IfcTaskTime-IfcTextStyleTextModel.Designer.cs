namespace lorvato.Ifc4.Properties {
    
    
    internal partial class Resources {
        
        internal static string CLASS_IFCTASKTIME_PROPERTY_COMPLETION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTASKTIME_PROPERTY_COMPLETION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTASKTIME_PROPERTY_DURATIONTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTASKTIME_PROPERTY_DURATIONTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTASKTIME_PROPERTY_EARLYFINISH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTASKTIME_PROPERTY_EARLYFINISH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTASKTIME_PROPERTY_EARLYSTART_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTASKTIME_PROPERTY_EARLYSTART_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTASKTIME_PROPERTY_FREEFLOAT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTASKTIME_PROPERTY_FREEFLOAT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTASKTIME_PROPERTY_ISCRITICAL_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTASKTIME_PROPERTY_ISCRITICAL_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTASKTIME_PROPERTY_LATEFINISH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTASKTIME_PROPERTY_LATEFINISH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTASKTIME_PROPERTY_LATESTART_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTASKTIME_PROPERTY_LATESTART_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTASKTIME_PROPERTY_REMAININGTIME_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTASKTIME_PROPERTY_REMAININGTIME_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTASKTIME_PROPERTY_SCHEDULEDURATION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTASKTIME_PROPERTY_SCHEDULEDURATION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTASKTIME_PROPERTY_SCHEDULEFINISH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTASKTIME_PROPERTY_SCHEDULEFINISH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTASKTIME_PROPERTY_SCHEDULESTART_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTASKTIME_PROPERTY_SCHEDULESTART_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTASKTIME_PROPERTY_STATUSTIME_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTASKTIME_PROPERTY_STATUSTIME_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTASKTIME_PROPERTY_TOTALFLOAT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTASKTIME_PROPERTY_TOTALFLOAT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTASKTIMERECURRING_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTASKTIMERECURRING_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTASKTIMERECURRING_PROPERTY_RECURRANCE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTASKTIMERECURRING_PROPERTY_RECURRANCE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTASKTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTASKTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTASKTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTASKTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTASKTYPE_PROPERTY_WORKMETHOD_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTASKTYPE_PROPERTY_WORKMETHOD_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTELECOMADDRESS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTELECOMADDRESS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTELECOMADDRESS_PROPERTY_ELECTRONICMAILADDRESSES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTELECOMADDRESS_PROPERTY_ELECTRONICMAILADDRESSES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTELECOMADDRESS_PROPERTY_FACSIMILENUMBERS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTELECOMADDRESS_PROPERTY_FACSIMILENUMBERS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTELECOMADDRESS_PROPERTY_MESSAGINGIDS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTELECOMADDRESS_PROPERTY_MESSAGINGIDS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTELECOMADDRESS_PROPERTY_PAGERNUMBER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTELECOMADDRESS_PROPERTY_PAGERNUMBER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTELECOMADDRESS_PROPERTY_TELEPHONENUMBERS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTELECOMADDRESS_PROPERTY_TELEPHONENUMBERS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTELECOMADDRESS_PROPERTY_WWWHOMEPAGEURL_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTELECOMADDRESS_PROPERTY_WWWHOMEPAGEURL_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEMPERATUREGRADIENTMEASUREWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEMPERATUREGRADIENTMEASUREWRAPPER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEMPERATUREGRADIENTMEASUREWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEMPERATUREGRADIENTMEASUREWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEMPERATUREGRADIENTMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEMPERATUREGRADIENTMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEMPERATUREGRADIENTMEASUREWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEMPERATUREGRADIENTMEASUREWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEMPERATUREGRADIENTMEASUREWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEMPERATUREGRADIENTMEASUREWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEMPERATURERATEOFCHANGEMEASUREWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEMPERATURERATEOFCHANGEMEASUREWRAPPER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEMPERATURERATEOFCHANGEMEASUREWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEMPERATURERATEOFCHANGEMEASUREWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEMPERATURERATEOFCHANGEMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEMPERATURERATEOFCHANGEMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEMPERATURERATEOFCHANGEMEASUREWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEMPERATURERATEOFCHANGEMEASUREWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEMPERATURERATEOFCHANGEMEASUREWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEMPERATURERATEOFCHANGEMEASUREWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTENDON_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTENDON_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTENDON_PROPERTY_ANCHORAGESLIP_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTENDON_PROPERTY_ANCHORAGESLIP_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTENDON_PROPERTY_CROSSSECTIONAREA_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTENDON_PROPERTY_CROSSSECTIONAREA_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTENDON_PROPERTY_FRICTIONCOEFFICIENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTENDON_PROPERTY_FRICTIONCOEFFICIENT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTENDON_PROPERTY_MINCURVATURERADIUS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTENDON_PROPERTY_MINCURVATURERADIUS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTENDON_PROPERTY_NOMINALDIAMETER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTENDON_PROPERTY_NOMINALDIAMETER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTENDON_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTENDON_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTENDON_PROPERTY_PRESTRESS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTENDON_PROPERTY_PRESTRESS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTENDON_PROPERTY_TENSIONFORCE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTENDON_PROPERTY_TENSIONFORCE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTENDONANCHOR_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTENDONANCHOR_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTENDONANCHOR_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTENDONANCHOR_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTENDONANCHORTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTENDONANCHORTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTENDONANCHORTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTENDONANCHORTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTENDONTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTENDONTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTENDONTYPE_PROPERTY_CROSSSECTIONAREA_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTENDONTYPE_PROPERTY_CROSSSECTIONAREA_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTENDONTYPE_PROPERTY_NOMINALDIAMETER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTENDONTYPE_PROPERTY_NOMINALDIAMETER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTENDONTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTENDONTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTENDONTYPE_PROPERTY_SHEETHDIAMETER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTENDONTYPE_PROPERTY_SHEETHDIAMETER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTESSELLATEDFACESET_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTESSELLATEDFACESET_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTESSELLATEDFACESET_PROPERTY_CLOSED_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTESSELLATEDFACESET_PROPERTY_CLOSED_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTESSELLATEDFACESET_PROPERTY_COORDINATES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTESSELLATEDFACESET_PROPERTY_COORDINATES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTESSELLATEDFACESET_PROPERTY_HASCOLOURS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTESSELLATEDFACESET_PROPERTY_HASCOLOURS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTESSELLATEDFACESET_PROPERTY_HASTEXTURES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTESSELLATEDFACESET_PROPERTY_HASTEXTURES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTESSELLATEDFACESET_PROPERTY_NORMALS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTESSELLATEDFACESET_PROPERTY_NORMALS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTESSELLATEDFACESETHASTEXTURES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTESSELLATEDFACESETHASTEXTURES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTESSELLATEDFACESETHASTEXTURES_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTESSELLATEDFACESETHASTEXTURES_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTESSELLATEDFACESETHASTEXTURES_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTESSELLATEDFACESETHASTEXTURES_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTESSELLATEDFACESETHASTEXTURES_PROPERTY_ITEMS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTESSELLATEDFACESETHASTEXTURES_PROPERTY_ITEMS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTESSELLATEDFACESETHASTEXTURES_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTESSELLATEDFACESETHASTEXTURES_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTESSELLATEDITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTESSELLATEDITEM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTFONTNAMEWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTFONTNAMEWRAPPER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTFONTNAMEWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTFONTNAMEWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTFONTNAMEWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTFONTNAMEWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTFONTNAMEWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTFONTNAMEWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTFONTNAMEWRAPPER_PROPERTY_VALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTFONTNAMEWRAPPER_PROPERTY_VALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTLITERAL_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTLITERAL_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTLITERAL_PROPERTY_LITERAL_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTLITERAL_PROPERTY_LITERAL_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTLITERAL_PROPERTY_PLACEMENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTLITERAL_PROPERTY_PLACEMENT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTLITERAL_PROPERTY_TEXTPATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTLITERAL_PROPERTY_TEXTPATH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTLITERALPLACEMENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTLITERALPLACEMENT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTLITERALPLACEMENT_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTLITERALPLACEMENT_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTLITERALWITHEXTENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTLITERALWITHEXTENT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTLITERALWITHEXTENT_PROPERTY_BOXALIGNMENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTLITERALWITHEXTENT_PROPERTY_BOXALIGNMENT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTLITERALWITHEXTENT_PROPERTY_EXTENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTLITERALWITHEXTENT_PROPERTY_EXTENT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTSTYLE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTSTYLE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTSTYLE_PROPERTY_MODELORDRAUGHTING_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTSTYLE_PROPERTY_MODELORDRAUGHTING_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTSTYLE_PROPERTY_TEXTCHARACTERAPPEARANCE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTSTYLE_PROPERTY_TEXTCHARACTERAPPEARANCE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTSTYLE_PROPERTY_TEXTFONTSTYLE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTSTYLE_PROPERTY_TEXTFONTSTYLE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTSTYLE_PROPERTY_TEXTSTYLE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTSTYLE_PROPERTY_TEXTSTYLE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTSTYLEFONTMODEL_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTSTYLEFONTMODEL_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTSTYLEFONTMODEL_PROPERTY_FONTFAMILY_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTSTYLEFONTMODEL_PROPERTY_FONTFAMILY_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTSTYLEFONTMODEL_PROPERTY_FONTSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTSTYLEFONTMODEL_PROPERTY_FONTSIZE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTSTYLEFONTMODEL_PROPERTY_FONTSTYLE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTSTYLEFONTMODEL_PROPERTY_FONTSTYLE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTSTYLEFONTMODEL_PROPERTY_FONTVARIANT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTSTYLEFONTMODEL_PROPERTY_FONTVARIANT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTSTYLEFONTMODEL_PROPERTY_FONTWEIGHT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTSTYLEFONTMODEL_PROPERTY_FONTWEIGHT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTSTYLEFONTMODELFONTFAMILY_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTSTYLEFONTMODELFONTFAMILY_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTSTYLEFONTMODELFONTFAMILY_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTSTYLEFONTMODELFONTFAMILY_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTSTYLEFONTMODELFONTFAMILY_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTSTYLEFONTMODELFONTFAMILY_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTSTYLEFONTMODELFONTFAMILY_PROPERTY_IFCTEXTFONTNAMEWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTSTYLEFONTMODELFONTFAMILY_PROPERTY_IFCTEXTFONTNAMEWRAPPER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTSTYLEFONTMODELFONTFAMILY_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTSTYLEFONTMODELFONTFAMILY_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTSTYLEFONTMODELFONTSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTSTYLEFONTMODELFONTSIZE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTSTYLEFONTMODELFONTSIZE_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTSTYLEFONTMODELFONTSIZE_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTSTYLEFORDEFINEDFONT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTSTYLEFORDEFINEDFONT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTSTYLEFORDEFINEDFONT_PROPERTY_BACKGROUNDCOLOUR_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTSTYLEFORDEFINEDFONT_PROPERTY_BACKGROUNDCOLOUR_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTSTYLEFORDEFINEDFONT_PROPERTY_COLOUR_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTSTYLEFORDEFINEDFONT_PROPERTY_COLOUR_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTSTYLEFORDEFINEDFONTBACKGROUNDCOLOUR_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTSTYLEFORDEFINEDFONTBACKGROUNDCOLOUR_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTSTYLEFORDEFINEDFONTBACKGROUNDCOLOUR_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTSTYLEFORDEFINEDFONTBACKGROUNDCOLOUR_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTSTYLEFORDEFINEDFONTCOLOUR_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTSTYLEFORDEFINEDFONTCOLOUR_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTSTYLEFORDEFINEDFONTCOLOUR_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTSTYLEFORDEFINEDFONTCOLOUR_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTSTYLETEXTFONTSTYLE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTSTYLETEXTFONTSTYLE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTSTYLETEXTFONTSTYLE_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTSTYLETEXTFONTSTYLE_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTSTYLETEXTMODEL_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTSTYLETEXTMODEL_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTSTYLETEXTMODEL_PROPERTY_LETTERSPACING_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTSTYLETEXTMODEL_PROPERTY_LETTERSPACING_DisplayName", resourceCulture);
            }
        }
    }
}
