namespace lorvato.Ifc4.Properties {
    internal partial class Resources {
        
        internal static string CLASS_IFCSPACEHEATER_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSPACEHEATER_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSPACEHEATERTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSPACEHEATERTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSPACEHEATERTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSPACEHEATERTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSPACES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSPACES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSPACETYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSPACETYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSPACETYPE_PROPERTY_LONGNAME_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSPACETYPE_PROPERTY_LONGNAME_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSPACETYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSPACETYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSPATIALELEMENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSPATIALELEMENT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSPATIALELEMENT_PROPERTY_LONGNAME_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSPATIALELEMENT_PROPERTY_LONGNAME_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSPATIALELEMENTTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSPATIALELEMENTTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSPATIALELEMENTTYPE_PROPERTY_ELEMENTTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSPATIALELEMENTTYPE_PROPERTY_ELEMENTTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSPATIALSTRUCTUREELEMENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSPATIALSTRUCTUREELEMENT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSPATIALSTRUCTUREELEMENT_PROPERTY_COMPOSITIONTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSPATIALSTRUCTUREELEMENT_PROPERTY_COMPOSITIONTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSPATIALSTRUCTUREELEMENTTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSPATIALSTRUCTUREELEMENTTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSPATIALZONE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSPATIALZONE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSPATIALZONE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSPATIALZONE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSPATIALZONETYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSPATIALZONETYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSPATIALZONETYPE_PROPERTY_LONGNAME_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSPATIALZONETYPE_PROPERTY_LONGNAME_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSPATIALZONETYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSPATIALZONETYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSPECIFICHEATCAPACITYMEASUREWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSPECIFICHEATCAPACITYMEASUREWRAPPER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSPECIFICHEATCAPACITYMEASUREWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSPECIFICHEATCAPACITYMEASUREWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSPECIFICHEATCAPACITYMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSPECIFICHEATCAPACITYMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSPECIFICHEATCAPACITYMEASUREWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSPECIFICHEATCAPACITYMEASUREWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSPECIFICHEATCAPACITYMEASUREWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSPECIFICHEATCAPACITYMEASUREWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSPECULAREXPONENTWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSPECULAREXPONENTWRAPPER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSPECULAREXPONENTWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSPECULAREXPONENTWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSPECULAREXPONENTWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSPECULAREXPONENTWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSPECULAREXPONENTWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSPECULAREXPONENTWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSPECULAREXPONENTWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSPECULAREXPONENTWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSPECULARROUGHNESSWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSPECULARROUGHNESSWRAPPER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSPECULARROUGHNESSWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSPECULARROUGHNESSWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSPECULARROUGHNESSWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSPECULARROUGHNESSWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSPECULARROUGHNESSWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSPECULARROUGHNESSWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSPECULARROUGHNESSWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSPECULARROUGHNESSWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSPHERE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSPHERE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSPHERE_PROPERTY_RADIUS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSPHERE_PROPERTY_RADIUS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSTACKTERMINAL_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSTACKTERMINAL_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSTACKTERMINAL_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSTACKTERMINAL_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSTACKTERMINALTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSTACKTERMINALTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSTACKTERMINALTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSTACKTERMINALTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSTAIR_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSTAIR_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSTAIR_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSTAIR_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSTAIRFLIGHT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSTAIRFLIGHT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSTAIRFLIGHT_PROPERTY_NUMBEROFRISER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSTAIRFLIGHT_PROPERTY_NUMBEROFRISER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSTAIRFLIGHT_PROPERTY_NUMBEROFTREADS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSTAIRFLIGHT_PROPERTY_NUMBEROFTREADS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSTAIRFLIGHT_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSTAIRFLIGHT_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSTAIRFLIGHT_PROPERTY_RISERHEIGHT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSTAIRFLIGHT_PROPERTY_RISERHEIGHT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSTAIRFLIGHT_PROPERTY_TREADLENGTH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSTAIRFLIGHT_PROPERTY_TREADLENGTH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSTAIRFLIGHTTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSTAIRFLIGHTTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSTAIRFLIGHTTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSTAIRFLIGHTTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSTAIRTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSTAIRTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSTAIRTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSTAIRTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSTRUCTURALACTION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSTRUCTURALACTION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSTRUCTURALACTION_PROPERTY_DESTABILIZINGLOAD_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSTRUCTURALACTION_PROPERTY_DESTABILIZINGLOAD_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSTRUCTURALACTIVITY_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSTRUCTURALACTIVITY_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSTRUCTURALACTIVITY_PROPERTY_APPLIEDLOAD_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSTRUCTURALACTIVITY_PROPERTY_APPLIEDLOAD_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSTRUCTURALACTIVITY_PROPERTY_GLOBALORLOCAL_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSTRUCTURALACTIVITY_PROPERTY_GLOBALORLOCAL_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSTRUCTURALANALYSISMODEL_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSTRUCTURALANALYSISMODEL_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSTRUCTURALANALYSISMODEL_PROPERTY_HASRESULTS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSTRUCTURALANALYSISMODEL_PROPERTY_HASRESULTS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSTRUCTURALANALYSISMODEL_PROPERTY_LOADEDBY_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSTRUCTURALANALYSISMODEL_PROPERTY_LOADEDBY_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSTRUCTURALANALYSISMODEL_PROPERTY_ORIENTATIONOF2DPLANE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSTRUCTURALANALYSISMODEL_PROPERTY_ORIENTATIONOF2DPLANE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSTRUCTURALANALYSISMODEL_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSTRUCTURALANALYSISMODEL_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSTRUCTURALANALYSISMODEL_PROPERTY_SHAREDPLACEMENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSTRUCTURALANALYSISMODEL_PROPERTY_SHAREDPLACEMENT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSTRUCTURALANALYSISMODELHASRESULTS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSTRUCTURALANALYSISMODELHASRESULTS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSTRUCTURALANALYSISMODELHASRESULTS_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSTRUCTURALANALYSISMODELHASRESULTS_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSTRUCTURALANALYSISMODELHASRESULTS_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSTRUCTURALANALYSISMODELHASRESULTS_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSTRUCTURALANALYSISMODELHASRESULTS_PROPERTY_IFCSTRUCTURALRESULTGROUP_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSTRUCTURALANALYSISMODELHASRESULTS_PROPERTY_IFCSTRUCTURALRESULTGROUP_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSTRUCTURALANALYSISMODELHASRESULTS_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSTRUCTURALANALYSISMODELHASRESULTS_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSTRUCTURALANALYSISMODELLOADEDBY_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSTRUCTURALANALYSISMODELLOADEDBY_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSTRUCTURALANALYSISMODELLOADEDBY_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSTRUCTURALANALYSISMODELLOADEDBY_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSTRUCTURALANALYSISMODELLOADEDBY_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSTRUCTURALANALYSISMODELLOADEDBY_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSTRUCTURALANALYSISMODELLOADEDBY_PROPERTY_ITEMS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSTRUCTURALANALYSISMODELLOADEDBY_PROPERTY_ITEMS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSTRUCTURALANALYSISMODELLOADEDBY_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSTRUCTURALANALYSISMODELLOADEDBY_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSTRUCTURALCONNECTION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSTRUCTURALCONNECTION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSTRUCTURALCONNECTION_PROPERTY_APPLIEDCONDITION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSTRUCTURALCONNECTION_PROPERTY_APPLIEDCONDITION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSTRUCTURALCONNECTIONCONDITION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSTRUCTURALCONNECTIONCONDITION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSTRUCTURALCONNECTIONCONDITION_PROPERTY_NAME_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSTRUCTURALCONNECTIONCONDITION_PROPERTY_NAME_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSTRUCTURALCURVEACTION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSTRUCTURALCURVEACTION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSTRUCTURALCURVEACTION_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSTRUCTURALCURVEACTION_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSTRUCTURALCURVEACTION_PROPERTY_PROJECTEDORTRUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSTRUCTURALCURVEACTION_PROPERTY_PROJECTEDORTRUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSTRUCTURALCURVECONNECTION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSTRUCTURALCURVECONNECTION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSTRUCTURALCURVECONNECTION_PROPERTY_AXIS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSTRUCTURALCURVECONNECTION_PROPERTY_AXIS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSTRUCTURALCURVEMEMBER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSTRUCTURALCURVEMEMBER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSTRUCTURALCURVEMEMBER_PROPERTY_AXIS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSTRUCTURALCURVEMEMBER_PROPERTY_AXIS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSTRUCTURALCURVEMEMBER_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSTRUCTURALCURVEMEMBER_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSTRUCTURALCURVEMEMBERVARYING_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSTRUCTURALCURVEMEMBERVARYING_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSTRUCTURALCURVEREACTION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSTRUCTURALCURVEREACTION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSTRUCTURALCURVEREACTION_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSTRUCTURALCURVEREACTION_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSTRUCTURALITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSTRUCTURALITEM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSTRUCTURALLINEARACTION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSTRUCTURALLINEARACTION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSTRUCTURALLOAD_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSTRUCTURALLOAD_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSTRUCTURALLOAD_PROPERTY_NAME_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSTRUCTURALLOAD_PROPERTY_NAME_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSTRUCTURALLOADCASE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSTRUCTURALLOADCASE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSTRUCTURALLOADCASE_PROPERTY_SELFWEIGHTCOEFFICIENTS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSTRUCTURALLOADCASE_PROPERTY_SELFWEIGHTCOEFFICIENTS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSTRUCTURALLOADCONFIGURATION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSTRUCTURALLOADCONFIGURATION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSTRUCTURALLOADCONFIGURATION_PROPERTY_LOCATIONS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSTRUCTURALLOADCONFIGURATION_PROPERTY_LOCATIONS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSTRUCTURALLOADCONFIGURATION_PROPERTY_VALUES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSTRUCTURALLOADCONFIGURATION_PROPERTY_VALUES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSTRUCTURALLOADCONFIGURATIONLOCATIONS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSTRUCTURALLOADCONFIGURATIONLOCATIONS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSTRUCTURALLOADCONFIGURATIONLOCATIONS_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSTRUCTURALLOADCONFIGURATIONLOCATIONS_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSTRUCTURALLOADCONFIGURATIONLOCATIONS_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSTRUCTURALLOADCONFIGURATIONLOCATIONS_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSTRUCTURALLOADCONFIGURATIONLOCATIONS_PROPERTY_IFCLENGTHMEASUREWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSTRUCTURALLOADCONFIGURATIONLOCATIONS_PROPERTY_IFCLENGTHMEASUREWRAPPER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSTRUCTURALLOADCONFIGURATIONLOCATIONS_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSTRUCTURALLOADCONFIGURATIONLOCATIONS_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSTRUCTURALLOADCONFIGURATIONVALUES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSTRUCTURALLOADCONFIGURATIONVALUES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSTRUCTURALLOADCONFIGURATIONVALUES_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSTRUCTURALLOADCONFIGURATIONVALUES_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSTRUCTURALLOADCONFIGURATIONVALUES_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSTRUCTURALLOADCONFIGURATIONVALUES_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSTRUCTURALLOADCONFIGURATIONVALUES_PROPERTY_ITEMS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSTRUCTURALLOADCONFIGURATIONVALUES_PROPERTY_ITEMS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSTRUCTURALLOADCONFIGURATIONVALUES_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSTRUCTURALLOADCONFIGURATIONVALUES_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCSTRUCTURALLOADGROUP_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCSTRUCTURALLOADGROUP_DisplayName", resourceCulture);
            }
        }
    }
}
