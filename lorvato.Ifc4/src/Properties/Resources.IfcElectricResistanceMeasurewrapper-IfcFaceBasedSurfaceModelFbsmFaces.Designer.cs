namespace lorvato.Ifc4.Properties {
    internal partial class Resources {
        
        internal static string CLASS_IFCELECTRICRESISTANCEMEASUREWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCELECTRICRESISTANCEMEASUREWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCELECTRICRESISTANCEMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCELECTRICRESISTANCEMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCELECTRICRESISTANCEMEASUREWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCELECTRICRESISTANCEMEASUREWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCELECTRICRESISTANCEMEASUREWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCELECTRICRESISTANCEMEASUREWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCELECTRICTIMECONTROL_DisplayName => ResourceManager.GetString("CLASS_IFCELECTRICTIMECONTROL_DisplayName", resourceCulture);
    
        internal static string CLASS_IFCELECTRICTIMECONTROL_PROPERTY_PREDEFINEDTYPE_DisplayName => ResourceManager.GetString("CLASS_IFCELECTRICTIMECONTROL_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
        

        internal static string CLASS_IFCELECTRICTIMECONTROLTYPE_DisplayName => ResourceManager.GetString("CLASS_IFCELECTRICTIMECONTROLTYPE_DisplayName", resourceCulture);

        internal static string CLASS_IFCELECTRICTIMECONTROLTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName => ResourceManager.GetString("CLASS_IFCELECTRICTIMECONTROLTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);

        internal static string CLASS_IFCELECTRICVOLTAGEMEASUREWRAPPER_DisplayName => ResourceManager.GetString("CLASS_IFCELECTRICVOLTAGEMEASUREWRAPPER_DisplayName", resourceCulture);

        internal static string CLASS_IFCELECTRICVOLTAGEMEASUREWRAPPER_PROPERTY_ID_DisplayName => ResourceManager.GetString("CLASS_IFCELECTRICVOLTAGEMEASUREWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);

        internal static string CLASS_IFCELECTRICVOLTAGEMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName => ResourceManager.GetString("CLASS_IFCELECTRICVOLTAGEMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", resourceCulture);

        internal static string CLASS_IFCELECTRICVOLTAGEMEASUREWRAPPER_PROPERTY_PATH_DisplayName => ResourceManager.GetString("CLASS_IFCELECTRICVOLTAGEMEASUREWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);

        internal static string CLASS_IFCELECTRICVOLTAGEMEASUREWRAPPER_PROPERTY_POS_DisplayName => ResourceManager.GetString("CLASS_IFCELECTRICVOLTAGEMEASUREWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);

        internal static string CLASS_IFCELEMENT_DisplayName => ResourceManager.GetString("CLASS_IFCELEMENT_DisplayName", resourceCulture);

        internal static string CLASS_IFCELEMENT_PROPERTY_TAG_DisplayName => ResourceManager.GetString("CLASS_IFCELEMENT_PROPERTY_TAG_DisplayName", resourceCulture);

        internal static string CLASS_IFCELEMENTARYSURFACE_DisplayName => ResourceManager.GetString("CLASS_IFCELEMENTARYSURFACE_DisplayName", resourceCulture);

        internal static string CLASS_IFCELEMENTARYSURFACE_PROPERTY_POSITION_DisplayName => ResourceManager.GetString("CLASS_IFCELEMENTARYSURFACE_PROPERTY_POSITION_DisplayName", resourceCulture);

        internal static string CLASS_IFCELEMENTASSEMBLY_DisplayName => ResourceManager.GetString("CLASS_IFCELEMENTASSEMBLY_DisplayName", resourceCulture);

        internal static string CLASS_IFCELEMENTASSEMBLY_PROPERTY_ASSEMBLYPLACE_DisplayName => ResourceManager.GetString("CLASS_IFCELEMENTASSEMBLY_PROPERTY_ASSEMBLYPLACE_DisplayName", resourceCulture);

        internal static string CLASS_IFCELEMENTASSEMBLY_PROPERTY_PREDEFINEDTYPE_DisplayName => ResourceManager.GetString("CLASS_IFCELEMENTASSEMBLY_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);

        internal static string CLASS_IFCELEMENTASSEMBLYTYPE_DisplayName => ResourceManager.GetString("CLASS_IFCELEMENTASSEMBLYTYPE_DisplayName", resourceCulture);

        internal static string CLASS_IFCELEMENTASSEMBLYTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName => ResourceManager.GetString("CLASS_IFCELEMENTASSEMBLYTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);

        internal static string CLASS_IFCELEMENTCOMPONENT_DisplayName => ResourceManager.GetString("CLASS_IFCELEMENTCOMPONENT_DisplayName", resourceCulture);

        internal static string CLASS_IFCELEMENTCOMPONENTTYPE_DisplayName => ResourceManager.GetString("CLASS_IFCELEMENTCOMPONENTTYPE_DisplayName", resourceCulture);

        internal static string CLASS_IFCELEMENTQUANTITY_DisplayName => ResourceManager.GetString("CLASS_IFCELEMENTQUANTITY_DisplayName", resourceCulture);

        internal static string CLASS_IFCELEMENTQUANTITY_PROPERTY_METHODOFMEASUREMENT_DisplayName => ResourceManager.GetString("CLASS_IFCELEMENTQUANTITY_PROPERTY_METHODOFMEASUREMENT_DisplayName", resourceCulture);

        internal static string CLASS_IFCELEMENTQUANTITY_PROPERTY_QUANTITIES_DisplayName => ResourceManager.GetString("CLASS_IFCELEMENTQUANTITY_PROPERTY_QUANTITIES_DisplayName", resourceCulture);

        internal static string CLASS_IFCELEMENTQUANTITYQUANTITIES_DisplayName => ResourceManager.GetString("CLASS_IFCELEMENTQUANTITYQUANTITIES_DisplayName", resourceCulture);

        internal static string CLASS_IFCELEMENTQUANTITYQUANTITIES_PROPERTY_ARRAYSIZE_DisplayName => ResourceManager.GetString("CLASS_IFCELEMENTQUANTITYQUANTITIES_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);

        internal static string CLASS_IFCELEMENTQUANTITYQUANTITIES_PROPERTY_CTYPE_DisplayName => ResourceManager.GetString("CLASS_IFCELEMENTQUANTITYQUANTITIES_PROPERTY_CTYPE_DisplayName", resourceCulture);

        internal static string CLASS_IFCELEMENTQUANTITYQUANTITIES_PROPERTY_ITEMS_DisplayName => ResourceManager.GetString("CLASS_IFCELEMENTQUANTITYQUANTITIES_PROPERTY_ITEMS_DisplayName", resourceCulture);

        internal static string CLASS_IFCELEMENTQUANTITYQUANTITIES_PROPERTY_ITEMTYPE_DisplayName => ResourceManager.GetString("CLASS_IFCELEMENTQUANTITYQUANTITIES_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);

        internal static string CLASS_IFCELEMENTTYPE_DisplayName => ResourceManager.GetString("CLASS_IFCELEMENTTYPE_DisplayName", resourceCulture);
        
        internal static string CLASS_IFCELEMENTTYPE_PROPERTY_ELEMENTTYPE_DisplayName => ResourceManager.GetString("CLASS_IFCELEMENTTYPE_PROPERTY_ELEMENTTYPE_DisplayName", resourceCulture);
        
        internal static string CLASS_IFCELLIPSE_DisplayName => ResourceManager.GetString("CLASS_IFCELLIPSE_DisplayName", resourceCulture);
    
        internal static string CLASS_IFCELLIPSE_PROPERTY_SEMIAXIS1_DisplayName => ResourceManager.GetString("CLASS_IFCELLIPSE_PROPERTY_SEMIAXIS1_DisplayName", resourceCulture);
        
        internal static string CLASS_IFCELLIPSE_PROPERTY_SEMIAXIS2_DisplayName => ResourceManager.GetString("CLASS_IFCELLIPSE_PROPERTY_SEMIAXIS2_DisplayName", resourceCulture);
    
        internal static string CLASS_IFCELLIPSEPROFILEDEF_DisplayName => ResourceManager.GetString("CLASS_IFCELLIPSEPROFILEDEF_DisplayName", resourceCulture);
        
        internal static string CLASS_IFCELLIPSEPROFILEDEF_PROPERTY_SEMIAXIS1_DisplayName => ResourceManager.GetString("CLASS_IFCELLIPSEPROFILEDEF_PROPERTY_SEMIAXIS1_DisplayName", resourceCulture);

        internal static string CLASS_IFCELLIPSEPROFILEDEF_PROPERTY_SEMIAXIS2_DisplayName => ResourceManager.GetString("CLASS_IFCELLIPSEPROFILEDEF_PROPERTY_SEMIAXIS2_DisplayName", resourceCulture);
        
        internal static string CLASS_IFCENERGYCONVERSIONDEVICE_DisplayName => ResourceManager.GetString("CLASS_IFCENERGYCONVERSIONDEVICE_DisplayName", resourceCulture);

        internal static string CLASS_IFCENERGYCONVERSIONDEVICETYPE_DisplayName => ResourceManager.GetString("CLASS_IFCENERGYCONVERSIONDEVICETYPE_DisplayName", resourceCulture);

        internal static string CLASS_IFCENERGYMEASUREWRAPPER_DisplayName => ResourceManager.GetString("CLASS_IFCENERGYMEASUREWRAPPER_DisplayName", resourceCulture);
        
        internal static string CLASS_IFCENERGYMEASUREWRAPPER_PROPERTY_ID_DisplayName => ResourceManager.GetString("CLASS_IFCENERGYMEASUREWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);

        internal static string CLASS_IFCENERGYMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName => ResourceManager.GetString("CLASS_IFCENERGYMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", resourceCulture);

        internal static string CLASS_IFCENERGYMEASUREWRAPPER_PROPERTY_PATH_DisplayName => ResourceManager.GetString("CLASS_IFCENERGYMEASUREWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);

        internal static string CLASS_IFCENERGYMEASUREWRAPPER_PROPERTY_POS_DisplayName => ResourceManager.GetString("CLASS_IFCENERGYMEASUREWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);

        internal static string CLASS_IFCENGINE_DisplayName => ResourceManager.GetString("CLASS_IFCENGINE_DisplayName", resourceCulture);

        internal static string CLASS_IFCENGINE_PROPERTY_PREDEFINEDTYPE_DisplayName => ResourceManager.GetString("CLASS_IFCENGINE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);

        internal static string CLASS_IFCENGINETYPE_DisplayName => ResourceManager.GetString("CLASS_IFCENGINETYPE_DisplayName", resourceCulture);

        internal static string CLASS_IFCENGINETYPE_PROPERTY_PREDEFINEDTYPE_DisplayName => ResourceManager.GetString("CLASS_IFCENGINETYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);

        internal static string CLASS_IFCEVAPORATIVECOOLER_DisplayName => ResourceManager.GetString("CLASS_IFCEVAPORATIVECOOLER_DisplayName", resourceCulture);

        internal static string CLASS_IFCEVAPORATIVECOOLER_PROPERTY_PREDEFINEDTYPE_DisplayName => ResourceManager.GetString("CLASS_IFCEVAPORATIVECOOLER_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);

        internal static string CLASS_IFCEVAPORATIVECOOLERTYPE_DisplayName => ResourceManager.GetString("CLASS_IFCEVAPORATIVECOOLERTYPE_DisplayName", resourceCulture);

        internal static string CLASS_IFCEVAPORATIVECOOLERTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName => ResourceManager.GetString("CLASS_IFCEVAPORATIVECOOLERTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);

        internal static string CLASS_IFCEVAPORATOR_DisplayName => ResourceManager.GetString("CLASS_IFCEVAPORATOR_DisplayName", resourceCulture);

        internal static string CLASS_IFCEVAPORATOR_PROPERTY_PREDEFINEDTYPE_DisplayName => ResourceManager.GetString("CLASS_IFCEVAPORATOR_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);

        internal static string CLASS_IFCEVAPORATORTYPE_DisplayName => ResourceManager.GetString("CLASS_IFCEVAPORATORTYPE_DisplayName", resourceCulture);

        internal static string CLASS_IFCEVAPORATORTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName => ResourceManager.GetString("CLASS_IFCEVAPORATORTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);

        internal static string CLASS_IFCEVENT_DisplayName => ResourceManager.GetString("CLASS_IFCEVENT_DisplayName", resourceCulture);

        internal static string CLASS_IFCEVENT_PROPERTY_EVENTOCCURENCETIME_DisplayName => ResourceManager.GetString("CLASS_IFCEVENT_PROPERTY_EVENTOCCURENCETIME_DisplayName", resourceCulture);

        internal static string CLASS_IFCEVENT_PROPERTY_EVENTTRIGGERTYPE_DisplayName => ResourceManager.GetString("CLASS_IFCEVENT_PROPERTY_EVENTTRIGGERTYPE_DisplayName", resourceCulture);

        internal static string CLASS_IFCEVENT_PROPERTY_PREDEFINEDTYPE_DisplayName => ResourceManager.GetString("CLASS_IFCEVENT_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);

        internal static string CLASS_IFCEVENT_PROPERTY_USERDEFINEDEVENTTRIGGERTYPE_DisplayName => ResourceManager.GetString("CLASS_IFCEVENT_PROPERTY_USERDEFINEDEVENTTRIGGERTYPE_DisplayName", resourceCulture);

        internal static string CLASS_IFCEVENTTIME_DisplayName => ResourceManager.GetString("CLASS_IFCEVENTTIME_DisplayName", resourceCulture);

        internal static string CLASS_IFCEVENTTIME_PROPERTY_ACTUALDATE_DisplayName => ResourceManager.GetString("CLASS_IFCEVENTTIME_PROPERTY_ACTUALDATE_DisplayName", resourceCulture);

        internal static string CLASS_IFCEVENTTIME_PROPERTY_EARLYDATE_DisplayName => ResourceManager.GetString("CLASS_IFCEVENTTIME_PROPERTY_EARLYDATE_DisplayName", resourceCulture);

        internal static string CLASS_IFCEVENTTIME_PROPERTY_LATEDATE_DisplayName => ResourceManager.GetString("CLASS_IFCEVENTTIME_PROPERTY_LATEDATE_DisplayName", resourceCulture);

        internal static string CLASS_IFCEVENTTIME_PROPERTY_SCHEDULEDATE_DisplayName => ResourceManager.GetString("CLASS_IFCEVENTTIME_PROPERTY_SCHEDULEDATE_DisplayName", resourceCulture);

        internal static string CLASS_IFCEVENTTYPE_DisplayName => ResourceManager.GetString("CLASS_IFCEVENTTYPE_DisplayName", resourceCulture);

        internal static string CLASS_IFCEVENTTYPE_PROPERTY_EVENTTRIGGERTYPE_DisplayName => ResourceManager.GetString("CLASS_IFCEVENTTYPE_PROPERTY_EVENTTRIGGERTYPE_DisplayName", resourceCulture);

        internal static string CLASS_IFCEVENTTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName => ResourceManager.GetString("CLASS_IFCEVENTTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);

        internal static string CLASS_IFCEVENTTYPE_PROPERTY_USERDEFINEDEVENTTRIGGERTYPE_DisplayName => ResourceManager.GetString("CLASS_IFCEVENTTYPE_PROPERTY_USERDEFINEDEVENTTRIGGERTYPE_DisplayName", resourceCulture);

        internal static string CLASS_IFCEXTENDEDPROPERTIES_DisplayName => ResourceManager.GetString("CLASS_IFCEXTENDEDPROPERTIES_DisplayName", resourceCulture);

        internal static string CLASS_IFCEXTENDEDPROPERTIES_PROPERTY_DESCRIPTION_DisplayName => ResourceManager.GetString("CLASS_IFCEXTENDEDPROPERTIES_PROPERTY_DESCRIPTION_DisplayName", resourceCulture);

        internal static string CLASS_IFCEXTENDEDPROPERTIES_PROPERTY_NAME_DisplayName => ResourceManager.GetString("CLASS_IFCEXTENDEDPROPERTIES_PROPERTY_NAME_DisplayName", resourceCulture);

        internal static string CLASS_IFCEXTENDEDPROPERTIES_PROPERTY_PROPERTIES_DisplayName => ResourceManager.GetString("CLASS_IFCEXTENDEDPROPERTIES_PROPERTY_PROPERTIES_DisplayName", resourceCulture);

        internal static string CLASS_IFCEXTENDEDPROPERTIESPROPERTIES_DisplayName => ResourceManager.GetString("CLASS_IFCEXTENDEDPROPERTIESPROPERTIES_DisplayName", resourceCulture);

        internal static string CLASS_IFCEXTENDEDPROPERTIESPROPERTIES_PROPERTY_ARRAYSIZE_DisplayName => ResourceManager.GetString("CLASS_IFCEXTENDEDPROPERTIESPROPERTIES_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);

        internal static string CLASS_IFCEXTENDEDPROPERTIESPROPERTIES_PROPERTY_CTYPE_DisplayName => ResourceManager.GetString("CLASS_IFCEXTENDEDPROPERTIESPROPERTIES_PROPERTY_CTYPE_DisplayName", resourceCulture);

        internal static string CLASS_IFCEXTENDEDPROPERTIESPROPERTIES_PROPERTY_ITEMS_DisplayName => ResourceManager.GetString("CLASS_IFCEXTENDEDPROPERTIESPROPERTIES_PROPERTY_ITEMS_DisplayName", resourceCulture);

        internal static string CLASS_IFCEXTENDEDPROPERTIESPROPERTIES_PROPERTY_ITEMTYPE_DisplayName => ResourceManager.GetString("CLASS_IFCEXTENDEDPROPERTIESPROPERTIES_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);

        internal static string CLASS_IFCEXTERNALINFORMATION_DisplayName => ResourceManager.GetString("CLASS_IFCEXTERNALINFORMATION_DisplayName", resourceCulture);

        internal static string CLASS_IFCEXTERNALLYDEFINEDHATCHSTYLE_DisplayName => ResourceManager.GetString("CLASS_IFCEXTERNALLYDEFINEDHATCHSTYLE_DisplayName", resourceCulture);

        internal static string CLASS_IFCEXTERNALLYDEFINEDSURFACESTYLE_DisplayName => ResourceManager.GetString("CLASS_IFCEXTERNALLYDEFINEDSURFACESTYLE_DisplayName", resourceCulture);

        internal static string CLASS_IFCEXTERNALLYDEFINEDTEXTFONT_DisplayName => ResourceManager.GetString("CLASS_IFCEXTERNALLYDEFINEDTEXTFONT_DisplayName", resourceCulture);

        internal static string CLASS_IFCEXTERNALREFERENCE_DisplayName => ResourceManager.GetString("CLASS_IFCEXTERNALREFERENCE_DisplayName", resourceCulture);

        internal static string CLASS_IFCEXTERNALREFERENCE_PROPERTY_IDENTIFICATION_DisplayName => ResourceManager.GetString("CLASS_IFCEXTERNALREFERENCE_PROPERTY_IDENTIFICATION_DisplayName", resourceCulture);

        internal static string CLASS_IFCEXTERNALREFERENCE_PROPERTY_LOCATION_DisplayName => ResourceManager.GetString("CLASS_IFCEXTERNALREFERENCE_PROPERTY_LOCATION_DisplayName", resourceCulture);

        internal static string CLASS_IFCEXTERNALREFERENCE_PROPERTY_NAME_DisplayName => ResourceManager.GetString("CLASS_IFCEXTERNALREFERENCE_PROPERTY_NAME_DisplayName", resourceCulture);

        internal static string CLASS_IFCEXTERNALREFERENCERELATIONSHIP_DisplayName => ResourceManager.GetString("CLASS_IFCEXTERNALREFERENCERELATIONSHIP_DisplayName", resourceCulture);

        internal static string CLASS_IFCEXTERNALREFERENCERELATIONSHIP_PROPERTY_RELATEDRESOURCEOBJECTS_DisplayName => ResourceManager.GetString("CLASS_IFCEXTERNALREFERENCERELATIONSHIP_PROPERTY_RELATEDRESOURCEOBJECTS_DisplayName", resourceCulture);

        internal static string CLASS_IFCEXTERNALREFERENCERELATIONSHIP_PROPERTY_RELATINGREFERENCE_DisplayName => ResourceManager.GetString("CLASS_IFCEXTERNALREFERENCERELATIONSHIP_PROPERTY_RELATINGREFERENCE_DisplayName", resourceCulture);

        internal static string CLASS_IFCEXTERNALREFERENCERELATIONSHIPRELATEDRESOURCEOBJECTS_DisplayName => ResourceManager.GetString("CLASS_IFCEXTERNALREFERENCERELATIONSHIPRELATEDRESOURCEOBJECTS_DisplayName", resourceCulture);

        internal static string CLASS_IFCEXTERNALREFERENCERELATIONSHIPRELATEDRESOURCEOBJECTS_PROPERTY_ARRAYSIZE_DisplayName => ResourceManager.GetString("CLASS_IFCEXTERNALREFERENCERELATIONSHIPRELATEDRESOURCEOBJECTS_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);

        internal static string CLASS_IFCEXTERNALREFERENCERELATIONSHIPRELATEDRESOURCEOBJECTS_PROPERTY_CTYPE_DisplayName => ResourceManager.GetString("CLASS_IFCEXTERNALREFERENCERELATIONSHIPRELATEDRESOURCEOBJECTS_PROPERTY_CTYPE_DisplayName", resourceCulture);

        internal static string CLASS_IFCEXTERNALREFERENCERELATIONSHIPRELATEDRESOURCEOBJECTS_PROPERTY_ITEMS_DisplayName => ResourceManager.GetString("CLASS_IFCEXTERNALREFERENCERELATIONSHIPRELATEDRESOURCEOBJECTS_PROPERTY_ITEMS_DisplayName", resourceCulture);

        internal static string CLASS_IFCEXTERNALREFERENCERELATIONSHIPRELATEDRESOURCEOBJECTS_PROPERTY_ITEMTYPE_DisplayName => ResourceManager.GetString("CLASS_IFCEXTERNALREFERENCERELATIONSHIPRELATEDRESOURCEOBJECTS_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);

        internal static string CLASS_IFCEXTERNALSPATIALELEMENT_DisplayName => ResourceManager.GetString("CLASS_IFCEXTERNALSPATIALELEMENT_DisplayName", resourceCulture);

        internal static string CLASS_IFCEXTERNALSPATIALELEMENT_PROPERTY_PREDEFINEDTYPE_DisplayName => ResourceManager.GetString("CLASS_IFCEXTERNALSPATIALELEMENT_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);

        internal static string CLASS_IFCEXTERNALSPATIALSTRUCTUREELEMENT_DisplayName => ResourceManager.GetString("CLASS_IFCEXTERNALSPATIALSTRUCTUREELEMENT_DisplayName", resourceCulture);

        internal static string CLASS_IFCEXTRUDEDAREASOLID_DisplayName => ResourceManager.GetString("CLASS_IFCEXTRUDEDAREASOLID_DisplayName", resourceCulture);
        
        internal static string CLASS_IFCEXTRUDEDAREASOLID_PROPERTY_DEPTH_DisplayName => ResourceManager.GetString("CLASS_IFCEXTRUDEDAREASOLID_PROPERTY_DEPTH_DisplayName", resourceCulture);
        
        internal static string CLASS_IFCEXTRUDEDAREASOLID_PROPERTY_EXTRUDEDDIRECTION_DisplayName => ResourceManager.GetString("CLASS_IFCEXTRUDEDAREASOLID_PROPERTY_EXTRUDEDDIRECTION_DisplayName", resourceCulture);
    
        internal static string CLASS_IFCEXTRUDEDAREASOLIDTAPERED_DisplayName => ResourceManager.GetString("CLASS_IFCEXTRUDEDAREASOLIDTAPERED_DisplayName", resourceCulture);
        
        internal static string CLASS_IFCEXTRUDEDAREASOLIDTAPERED_PROPERTY_ENDSWEPTAREA_DisplayName => ResourceManager.GetString("CLASS_IFCEXTRUDEDAREASOLIDTAPERED_PROPERTY_ENDSWEPTAREA_DisplayName", resourceCulture);

        internal static string CLASS_IFCFACE_DisplayName => ResourceManager.GetString("CLASS_IFCFACE_DisplayName", resourceCulture);
        
        internal static string CLASS_IFCFACE_PROPERTY_BOUNDS_DisplayName => ResourceManager.GetString("CLASS_IFCFACE_PROPERTY_BOUNDS_DisplayName", resourceCulture);

        internal static string CLASS_IFCFACEBASEDSURFACEMODEL_DisplayName => ResourceManager.GetString("CLASS_IFCFACEBASEDSURFACEMODEL_DisplayName", resourceCulture);

        internal static string CLASS_IFCFACEBASEDSURFACEMODEL_PROPERTY_FBSMFACES_DisplayName => ResourceManager.GetString("CLASS_IFCFACEBASEDSURFACEMODEL_PROPERTY_FBSMFACES_DisplayName", resourceCulture);

        internal static string CLASS_IFCFACEBASEDSURFACEMODELFBSMFACES_DisplayName => ResourceManager.GetString("CLASS_IFCFACEBASEDSURFACEMODELFBSMFACES_DisplayName", resourceCulture);
    }
}
