namespace lorvato.Ifc4.Properties {
    internal partial class Resources {
        
        internal static string CLASS_IFCSURFACESTYLERENDERING_PROPERTY_DIFFUSECOLOUR_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSURFACESTYLERENDERING_PROPERTY_DIFFUSECOLOUR_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSURFACESTYLERENDERING_PROPERTY_DIFFUSETRANSMISSIONCOLOUR_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSURFACESTYLERENDERING_PROPERTY_DIFFUSETRANSMISSIONCOLOUR_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSURFACESTYLERENDERING_PROPERTY_REFLECTANCEMETHOD_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSURFACESTYLERENDERING_PROPERTY_REFLECTANCEMETHOD_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSURFACESTYLERENDERING_PROPERTY_REFLECTIONCOLOUR_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSURFACESTYLERENDERING_PROPERTY_REFLECTIONCOLOUR_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSURFACESTYLERENDERING_PROPERTY_SPECULARCOLOUR_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSURFACESTYLERENDERING_PROPERTY_SPECULARCOLOUR_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSURFACESTYLERENDERING_PROPERTY_SPECULARHIGHLIGHT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSURFACESTYLERENDERING_PROPERTY_SPECULARHIGHLIGHT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSURFACESTYLERENDERING_PROPERTY_TRANSMISSIONCOLOUR_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSURFACESTYLERENDERING_PROPERTY_TRANSMISSIONCOLOUR_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSURFACESTYLERENDERING_PROPERTY_TRANSPARENCY_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSURFACESTYLERENDERING_PROPERTY_TRANSPARENCY_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSURFACESTYLERENDERINGDIFFUSECOLOUR_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSURFACESTYLERENDERINGDIFFUSECOLOUR_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSURFACESTYLERENDERINGDIFFUSECOLOUR_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSURFACESTYLERENDERINGDIFFUSECOLOUR_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSURFACESTYLERENDERINGDIFFUSETRANSMISSIONCOLOUR_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSURFACESTYLERENDERINGDIFFUSETRANSMISSIONCOLOUR_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSURFACESTYLERENDERINGDIFFUSETRANSMISSIONCOLOUR_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSURFACESTYLERENDERINGDIFFUSETRANSMISSIONCOLOUR_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSURFACESTYLERENDERINGREFLECTIONCOLOUR_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSURFACESTYLERENDERINGREFLECTIONCOLOUR_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSURFACESTYLERENDERINGREFLECTIONCOLOUR_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSURFACESTYLERENDERINGREFLECTIONCOLOUR_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSURFACESTYLERENDERINGSPECULARCOLOUR_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSURFACESTYLERENDERINGSPECULARCOLOUR_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSURFACESTYLERENDERINGSPECULARCOLOUR_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSURFACESTYLERENDERINGSPECULARCOLOUR_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSURFACESTYLERENDERINGSPECULARHIGHLIGHT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSURFACESTYLERENDERINGSPECULARHIGHLIGHT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSURFACESTYLERENDERINGSPECULARHIGHLIGHT_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSURFACESTYLERENDERINGSPECULARHIGHLIGHT_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSURFACESTYLERENDERINGTRANSMISSIONCOLOUR_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSURFACESTYLERENDERINGTRANSMISSIONCOLOUR_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSURFACESTYLERENDERINGTRANSMISSIONCOLOUR_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSURFACESTYLERENDERINGTRANSMISSIONCOLOUR_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSURFACESTYLESHADING_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSURFACESTYLESHADING_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSURFACESTYLESHADING_PROPERTY_SURFACECOLOUR_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSURFACESTYLESHADING_PROPERTY_SURFACECOLOUR_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSURFACESTYLESTYLES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSURFACESTYLESTYLES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSURFACESTYLESTYLES_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSURFACESTYLESTYLES_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSURFACESTYLESTYLES_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSURFACESTYLESTYLES_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSURFACESTYLESTYLES_PROPERTY_ITEMS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSURFACESTYLESTYLES_PROPERTY_ITEMS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSURFACESTYLESTYLES_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSURFACESTYLESTYLES_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSURFACESTYLEWITHTEXTURES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSURFACESTYLEWITHTEXTURES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSURFACESTYLEWITHTEXTURES_PROPERTY_TEXTURES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSURFACESTYLEWITHTEXTURES_PROPERTY_TEXTURES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSURFACESTYLEWITHTEXTURESTEXTURES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSURFACESTYLEWITHTEXTURESTEXTURES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSURFACESTYLEWITHTEXTURESTEXTURES_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSURFACESTYLEWITHTEXTURESTEXTURES_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSURFACESTYLEWITHTEXTURESTEXTURES_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSURFACESTYLEWITHTEXTURESTEXTURES_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSURFACESTYLEWITHTEXTURESTEXTURES_PROPERTY_ITEMS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSURFACESTYLEWITHTEXTURESTEXTURES_PROPERTY_ITEMS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSURFACESTYLEWITHTEXTURESTEXTURES_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSURFACESTYLEWITHTEXTURESTEXTURES_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSURFACETEXTURE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSURFACETEXTURE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSURFACETEXTURE_PROPERTY_MODE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSURFACETEXTURE_PROPERTY_MODE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSURFACETEXTURE_PROPERTY_PARAMETER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSURFACETEXTURE_PROPERTY_PARAMETER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSURFACETEXTURE_PROPERTY_REPEATS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSURFACETEXTURE_PROPERTY_REPEATS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSURFACETEXTURE_PROPERTY_REPEATT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSURFACETEXTURE_PROPERTY_REPEATT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSURFACETEXTURE_PROPERTY_TEXTURETRANSFORM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSURFACETEXTURE_PROPERTY_TEXTURETRANSFORM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSURFACETEXTUREPARAMETER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSURFACETEXTUREPARAMETER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSURFACETEXTUREPARAMETER_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSURFACETEXTUREPARAMETER_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSURFACETEXTUREPARAMETER_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSURFACETEXTUREPARAMETER_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSURFACETEXTUREPARAMETER_PROPERTY_IFCIDENTIFIERWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSURFACETEXTUREPARAMETER_PROPERTY_IFCIDENTIFIERWRAPPER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSURFACETEXTUREPARAMETER_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSURFACETEXTUREPARAMETER_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSWEPTAREASOLID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSWEPTAREASOLID_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSWEPTAREASOLID_PROPERTY_POSITION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSWEPTAREASOLID_PROPERTY_POSITION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSWEPTAREASOLID_PROPERTY_SWEPTAREA_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSWEPTAREASOLID_PROPERTY_SWEPTAREA_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSWEPTDISKSOLID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSWEPTDISKSOLID_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSWEPTDISKSOLID_PROPERTY_DIRECTRIX_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSWEPTDISKSOLID_PROPERTY_DIRECTRIX_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSWEPTDISKSOLID_PROPERTY_ENDPARAM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSWEPTDISKSOLID_PROPERTY_ENDPARAM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSWEPTDISKSOLID_PROPERTY_INNERRADIUS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSWEPTDISKSOLID_PROPERTY_INNERRADIUS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSWEPTDISKSOLID_PROPERTY_RADIUS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSWEPTDISKSOLID_PROPERTY_RADIUS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSWEPTDISKSOLID_PROPERTY_STARTPARAM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSWEPTDISKSOLID_PROPERTY_STARTPARAM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSWEPTDISKSOLIDPOLYGONAL_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSWEPTDISKSOLIDPOLYGONAL_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSWEPTDISKSOLIDPOLYGONAL_PROPERTY_FILLETRADIUS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSWEPTDISKSOLIDPOLYGONAL_PROPERTY_FILLETRADIUS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSWEPTSURFACE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSWEPTSURFACE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSWEPTSURFACE_PROPERTY_POSITION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSWEPTSURFACE_PROPERTY_POSITION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSWEPTSURFACE_PROPERTY_SWEPTCURVE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSWEPTSURFACE_PROPERTY_SWEPTCURVE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSWITCHINGDEVICE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSWITCHINGDEVICE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSWITCHINGDEVICE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSWITCHINGDEVICE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSWITCHINGDEVICETYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSWITCHINGDEVICETYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSWITCHINGDEVICETYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSWITCHINGDEVICETYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSYSTEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSYSTEM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSYSTEMFURNITUREELEMENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSYSTEMFURNITUREELEMENT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSYSTEMFURNITUREELEMENT_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSYSTEMFURNITUREELEMENT_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSYSTEMFURNITUREELEMENTTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSYSTEMFURNITUREELEMENTTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSYSTEMFURNITUREELEMENTTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSYSTEMFURNITUREELEMENTTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTABLE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTABLE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTABLE_PROPERTY_COLUMNS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTABLE_PROPERTY_COLUMNS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTABLE_PROPERTY_NAME_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTABLE_PROPERTY_NAME_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTABLE_PROPERTY_ROWS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTABLE_PROPERTY_ROWS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTABLECOLUMN_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTABLECOLUMN_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTABLECOLUMN_PROPERTY_DESCRIPTION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTABLECOLUMN_PROPERTY_DESCRIPTION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTABLECOLUMN_PROPERTY_IDENTIFIER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTABLECOLUMN_PROPERTY_IDENTIFIER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTABLECOLUMN_PROPERTY_NAME_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTABLECOLUMN_PROPERTY_NAME_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTABLECOLUMN_PROPERTY_REFERENCEPATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTABLECOLUMN_PROPERTY_REFERENCEPATH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTABLECOLUMN_PROPERTY_UNIT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTABLECOLUMN_PROPERTY_UNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTABLECOLUMNS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTABLECOLUMNS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTABLECOLUMNS_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTABLECOLUMNS_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTABLECOLUMNS_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTABLECOLUMNS_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTABLECOLUMNS_PROPERTY_IFCTABLECOLUMN_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTABLECOLUMNS_PROPERTY_IFCTABLECOLUMN_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTABLECOLUMNS_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTABLECOLUMNS_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTABLECOLUMNUNIT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTABLECOLUMNUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTABLECOLUMNUNIT_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTABLECOLUMNUNIT_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTABLEROW_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTABLEROW_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTABLEROW_PROPERTY_ISHEADING_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTABLEROW_PROPERTY_ISHEADING_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTABLEROW_PROPERTY_ROWCELLS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTABLEROW_PROPERTY_ROWCELLS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTABLEROWROWCELLS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTABLEROWROWCELLS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTABLEROWROWCELLS_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTABLEROWROWCELLS_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTABLEROWROWCELLS_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTABLEROWROWCELLS_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTABLEROWROWCELLS_PROPERTY_ITEMS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTABLEROWROWCELLS_PROPERTY_ITEMS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTABLEROWROWCELLS_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTABLEROWROWCELLS_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTABLEROWS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTABLEROWS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTABLEROWS_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTABLEROWS_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTABLEROWS_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTABLEROWS_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTABLEROWS_PROPERTY_IFCTABLEROW_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTABLEROWS_PROPERTY_IFCTABLEROW_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTABLEROWS_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTABLEROWS_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTANK_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTANK_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTANK_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTANK_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTANKTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTANKTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTANKTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTANKTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTASK_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTASK_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTASK_PROPERTY_ISMILESTONE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTASK_PROPERTY_ISMILESTONE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTASK_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTASK_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTASK_PROPERTY_PRIORITY_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTASK_PROPERTY_PRIORITY_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTASK_PROPERTY_STATUS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTASK_PROPERTY_STATUS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTASK_PROPERTY_TASKTIME_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTASK_PROPERTY_TASKTIME_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTASK_PROPERTY_WORKMETHOD_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTASK_PROPERTY_WORKMETHOD_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTASKTIME_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTASKTIME_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTASKTIME_PROPERTY_ACTUALDURATION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTASKTIME_PROPERTY_ACTUALDURATION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTASKTIME_PROPERTY_ACTUALFINISH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTASKTIME_PROPERTY_ACTUALFINISH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTASKTIME_PROPERTY_ACTUALSTART_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTASKTIME_PROPERTY_ACTUALSTART_DisplayName", resourceCulture);
            }
        }
    }
}
