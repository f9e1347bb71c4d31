namespace lorvato.Ifc4.Properties {
    internal partial class Resources {
        internal static string CLASS_IFCSECTIONREINFORCEMENTPROPERTIESCROSSSECTIONREINFORCEMENTDEFINITIONS_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSECTIONREINFORCEMENTPROPERTIESCROSSSECTIONREINFORCEMENTDEFINITIONS_PROPERTY_CT" +
                        "YPE_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSECTIONREINFORCEMENTPROPERTIESCROSSSECTIONREINFORCEMENTDEFINITIONS_PROPERTY_IFCREINFORCEMENTBARPROPERTIES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSECTIONREINFORCEMENTPROPERTIESCROSSSECTIONREINFORCEMENTDEFINITIONS_PROPERTY_IF" +
                        "CREINFORCEMENTBARPROPERTIES_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSECTIONREINFORCEMENTPROPERTIESCROSSSECTIONREINFORCEMENTDEFINITIONS_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSECTIONREINFORCEMENTPROPERTIESCROSSSECTIONREINFORCEMENTDEFINITIONS_PROPERTY_IT" +
                        "EMTYPE_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSENSOR_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSENSOR_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSENSOR_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSENSOR_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSENSORTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSENSORTYPE_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSENSORTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSENSORTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSHADINGDEVICE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSHADINGDEVICE_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSHADINGDEVICE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSHADINGDEVICE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSHADINGDEVICETYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSHADINGDEVICETYPE_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSHADINGDEVICETYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSHADINGDEVICETYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSHAPEASPECT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSHAPEASPECT_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSHAPEASPECT_PROPERTY_DESCRIPTION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSHAPEASPECT_PROPERTY_DESCRIPTION_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSHAPEASPECT_PROPERTY_NAME_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSHAPEASPECT_PROPERTY_NAME_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSHAPEASPECT_PROPERTY_PRODUCTDEFINITIONAL_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSHAPEASPECT_PROPERTY_PRODUCTDEFINITIONAL_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSHAPEASPECT_PROPERTY_SHAPEREPRESENTATIONS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSHAPEASPECT_PROPERTY_SHAPEREPRESENTATIONS_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSHAPEASPECTSHAPEREPRESENTATIONS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSHAPEASPECTSHAPEREPRESENTATIONS_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSHAPEASPECTSHAPEREPRESENTATIONS_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSHAPEASPECTSHAPEREPRESENTATIONS_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSHAPEASPECTSHAPEREPRESENTATIONS_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSHAPEASPECTSHAPEREPRESENTATIONS_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSHAPEASPECTSHAPEREPRESENTATIONS_PROPERTY_ITEMS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSHAPEASPECTSHAPEREPRESENTATIONS_PROPERTY_ITEMS_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSHAPEASPECTSHAPEREPRESENTATIONS_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSHAPEASPECTSHAPEREPRESENTATIONS_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSHAPEMODEL_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSHAPEMODEL_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSHAPEREPRESENTATION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSHAPEREPRESENTATION_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSHEARMODULUSMEASUREWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSHEARMODULUSMEASUREWRAPPER_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSHEARMODULUSMEASUREWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSHEARMODULUSMEASUREWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSHEARMODULUSMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSHEARMODULUSMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSHEARMODULUSMEASUREWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSHEARMODULUSMEASUREWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSHEARMODULUSMEASUREWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSHEARMODULUSMEASUREWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSHELLBASEDSURFACEMODEL_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSHELLBASEDSURFACEMODEL_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSHELLBASEDSURFACEMODEL_PROPERTY_SBSMBOUNDARY_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSHELLBASEDSURFACEMODEL_PROPERTY_SBSMBOUNDARY_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSHELLBASEDSURFACEMODELSBSMBOUNDARY_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSHELLBASEDSURFACEMODELSBSMBOUNDARY_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSHELLBASEDSURFACEMODELSBSMBOUNDARY_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSHELLBASEDSURFACEMODELSBSMBOUNDARY_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSHELLBASEDSURFACEMODELSBSMBOUNDARY_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSHELLBASEDSURFACEMODELSBSMBOUNDARY_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSHELLBASEDSURFACEMODELSBSMBOUNDARY_PROPERTY_ITEMS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSHELLBASEDSURFACEMODELSBSMBOUNDARY_PROPERTY_ITEMS_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSHELLBASEDSURFACEMODELSBSMBOUNDARY_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSHELLBASEDSURFACEMODELSBSMBOUNDARY_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSIMPLEPROPERTY_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSIMPLEPROPERTY_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSIMPLEPROPERTYTEMPLATE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSIMPLEPROPERTYTEMPLATE_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSIMPLEPROPERTYTEMPLATE_PROPERTY_ACCESSSTATE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSIMPLEPROPERTYTEMPLATE_PROPERTY_ACCESSSTATE_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSIMPLEPROPERTYTEMPLATE_PROPERTY_ENUMERATORS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSIMPLEPROPERTYTEMPLATE_PROPERTY_ENUMERATORS_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSIMPLEPROPERTYTEMPLATE_PROPERTY_EXPRESSION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSIMPLEPROPERTYTEMPLATE_PROPERTY_EXPRESSION_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSIMPLEPROPERTYTEMPLATE_PROPERTY_PRIMARYMEASURETYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSIMPLEPROPERTYTEMPLATE_PROPERTY_PRIMARYMEASURETYPE_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSIMPLEPROPERTYTEMPLATE_PROPERTY_PRIMARYUNIT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSIMPLEPROPERTYTEMPLATE_PROPERTY_PRIMARYUNIT_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSIMPLEPROPERTYTEMPLATE_PROPERTY_SECONDARYMEASURETYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSIMPLEPROPERTYTEMPLATE_PROPERTY_SECONDARYMEASURETYPE_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSIMPLEPROPERTYTEMPLATE_PROPERTY_SECONDARYUNIT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSIMPLEPROPERTYTEMPLATE_PROPERTY_SECONDARYUNIT_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSIMPLEPROPERTYTEMPLATE_PROPERTY_TEMPLATETYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSIMPLEPROPERTYTEMPLATE_PROPERTY_TEMPLATETYPE_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSIMPLEPROPERTYTEMPLATEPRIMARYUNIT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSIMPLEPROPERTYTEMPLATEPRIMARYUNIT_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSIMPLEPROPERTYTEMPLATEPRIMARYUNIT_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSIMPLEPROPERTYTEMPLATEPRIMARYUNIT_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSIMPLEPROPERTYTEMPLATESECONDARYUNIT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSIMPLEPROPERTYTEMPLATESECONDARYUNIT_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSIMPLEPROPERTYTEMPLATESECONDARYUNIT_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSIMPLEPROPERTYTEMPLATESECONDARYUNIT_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSITE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSITE_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSITE_PROPERTY_LANDTITLENUMBER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSITE_PROPERTY_LANDTITLENUMBER_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSITE_PROPERTY_REFELEVATION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSITE_PROPERTY_REFELEVATION_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSITE_PROPERTY_REFLATITUDE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSITE_PROPERTY_REFLATITUDE_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSITE_PROPERTY_REFLONGITUDE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSITE_PROPERTY_REFLONGITUDE_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSITE_PROPERTY_SITEADDRESS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSITE_PROPERTY_SITEADDRESS_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSITES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSITES_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSIUNIT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSIUNIT_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSIUNIT_PROPERTY_NAME_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSIUNIT_PROPERTY_NAME_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSIUNIT_PROPERTY_PREFIX_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSIUNIT_PROPERTY_PREFIX_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSIUNITTEMP_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSIUNITTEMP_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSLAB_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSLAB_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSLAB_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSLAB_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSLABELEMENTEDCASE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSLABELEMENTEDCASE_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSLABSTANDARDCASE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSLABSTANDARDCASE_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSLABTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSLABTYPE_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSLABTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSLABTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSLIPPAGECONNECTIONCONDITION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSLIPPAGECONNECTIONCONDITION_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSLIPPAGECONNECTIONCONDITION_PROPERTY_SLIPPAGEX_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSLIPPAGECONNECTIONCONDITION_PROPERTY_SLIPPAGEX_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSLIPPAGECONNECTIONCONDITION_PROPERTY_SLIPPAGEY_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSLIPPAGECONNECTIONCONDITION_PROPERTY_SLIPPAGEY_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSLIPPAGECONNECTIONCONDITION_PROPERTY_SLIPPAGEZ_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSLIPPAGECONNECTIONCONDITION_PROPERTY_SLIPPAGEZ_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSOLARDEVICE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSOLARDEVICE_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSOLARDEVICE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSOLARDEVICE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSOLARDEVICETYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSOLARDEVICETYPE_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSOLARDEVICETYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSOLARDEVICETYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSOLIDANGLEMEASUREWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSOLIDANGLEMEASUREWRAPPER_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSOLIDANGLEMEASUREWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSOLIDANGLEMEASUREWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSOLIDANGLEMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSOLIDANGLEMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSOLIDANGLEMEASUREWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSOLIDANGLEMEASUREWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSOLIDANGLEMEASUREWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSOLIDANGLEMEASUREWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSOLIDMODEL_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSOLIDMODEL_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSOUNDPOWERLEVELMEASUREWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSOUNDPOWERLEVELMEASUREWRAPPER_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSOUNDPOWERLEVELMEASUREWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSOUNDPOWERLEVELMEASUREWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSOUNDPOWERLEVELMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSOUNDPOWERLEVELMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSOUNDPOWERLEVELMEASUREWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSOUNDPOWERLEVELMEASUREWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSOUNDPOWERLEVELMEASUREWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSOUNDPOWERLEVELMEASUREWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSOUNDPOWERMEASUREWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSOUNDPOWERMEASUREWRAPPER_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSOUNDPOWERMEASUREWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSOUNDPOWERMEASUREWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSOUNDPOWERMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSOUNDPOWERMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSOUNDPOWERMEASUREWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSOUNDPOWERMEASUREWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSOUNDPOWERMEASUREWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSOUNDPOWERMEASUREWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSOUNDPRESSURELEVELMEASUREWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSOUNDPRESSURELEVELMEASUREWRAPPER_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSOUNDPRESSURELEVELMEASUREWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSOUNDPRESSURELEVELMEASUREWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSOUNDPRESSURELEVELMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSOUNDPRESSURELEVELMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSOUNDPRESSURELEVELMEASUREWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSOUNDPRESSURELEVELMEASUREWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSOUNDPRESSURELEVELMEASUREWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSOUNDPRESSURELEVELMEASUREWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSOUNDPRESSUREMEASUREWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSOUNDPRESSUREMEASUREWRAPPER_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSOUNDPRESSUREMEASUREWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSOUNDPRESSUREMEASUREWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSOUNDPRESSUREMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSOUNDPRESSUREMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSOUNDPRESSUREMEASUREWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSOUNDPRESSUREMEASUREWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSOUNDPRESSUREMEASUREWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSOUNDPRESSUREMEASUREWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSPACE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSPACE_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSPACE_PROPERTY_ELEVATIONWITHFLOORING_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSPACE_PROPERTY_ELEVATIONWITHFLOORING_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSPACE_PROPERTY_GROSSFLOORAREA_DISPLAYNAME {
            get {
                return ResourceManager.GetString("CLASS_IFCSPACE_PROPERTY_GROSSFLOORAREA_DISPLAYNAME", resourceCulture);
            }
        }
        internal static string CLASS_IFCSPACE_PROPERTY_NAME_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSPACE_PROPERTY_NAME_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSPACE_PROPERTY_NETFLOORAREA_DISPLAYNAME {
            get {
                return ResourceManager.GetString("CLASS_IFCSPACE_PROPERTY_NETFLOORAREA_DISPLAYNAME", resourceCulture);
            }
        }
        internal static string CLASS_IFCSPACE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSPACE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCSPACEHEATER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSPACEHEATER_DisplayName", resourceCulture);
            }
        }
    }
}
