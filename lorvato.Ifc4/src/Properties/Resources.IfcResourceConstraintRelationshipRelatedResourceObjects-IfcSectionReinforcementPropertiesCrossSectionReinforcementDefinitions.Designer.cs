namespace lorvato.Ifc4.Properties
{
    internal partial class Resources
    {
        internal static string CLASS_IFCRESOURCECONSTRAINTRELATIONSHIPRELATEDRESOURCEOBJECTS_PROPERTY_ITEMS_DisplayName => ResourceManager.GetString("CLASS_IFCRESOURCECONSTRAINTRELATIONSHIPRELATEDRESOURCEOBJECTS_PROPERTY_ITEMS_DisplayName", resourceCulture);

        internal static string CLASS_IFCRESOURCECONSTRAINTRELATIONSHIPRELATEDRESOURCEOBJECTS_PROPERTY_ITEMTYPE_DisplayName => ResourceManager.GetString("CLASS_IFCRESOURCECONSTRAINTRELATIONSHIPRELATEDRESOURCEOBJECTS_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);

        internal static string CLASS_IFCRESOURCELEVELRELATIONSHIP_DisplayName => ResourceManager.GetString("CLASS_IFCRESOURCELEVELRELATIONSHIP_DisplayName", resourceCulture);

        internal static string CLASS_IFCRESOURCELEVELRELATIONSHIP_PROPERTY_DESCRIPTION_DisplayName => ResourceManager.GetString("CLASS_IFCRESOURCELEVELRELATIONSHIP_PROPERTY_DESCRIPTION_DisplayName", resourceCulture);

        internal static string CLASS_IFCRESOURCELEVELRELATIONSHIP_PROPERTY_NAME_DisplayName => ResourceManager.GetString("CLASS_IFCRESOURCELEVELRELATIONSHIP_PROPERTY_NAME_DisplayName", resourceCulture);

        internal static string CLASS_IFCRESOURCETIME_DisplayName => ResourceManager.GetString("CLASS_IFCRESOURCETIME_DisplayName", resourceCulture);

        internal static string CLASS_IFCRESOURCETIME_PROPERTY_ACTUALFINISH_DisplayName => ResourceManager.GetString("CLASS_IFCRESOURCETIME_PROPERTY_ACTUALFINISH_DisplayName", resourceCulture);

        internal static string CLASS_IFCRESOURCETIME_PROPERTY_ACTUALSTART_DisplayName => ResourceManager.GetString("CLASS_IFCRESOURCETIME_PROPERTY_ACTUALSTART_DisplayName", resourceCulture);

        internal static string CLASS_IFCRESOURCETIME_PROPERTY_ACTUALUSAGE_DisplayName => ResourceManager.GetString("CLASS_IFCRESOURCETIME_PROPERTY_ACTUALUSAGE_DisplayName", resourceCulture);

        internal static string CLASS_IFCRESOURCETIME_PROPERTY_ACTUALWORK_DisplayName => ResourceManager.GetString("CLASS_IFCRESOURCETIME_PROPERTY_ACTUALWORK_DisplayName", resourceCulture);

        internal static string CLASS_IFCRESOURCETIME_PROPERTY_COMPLETION_DisplayName => ResourceManager.GetString("CLASS_IFCRESOURCETIME_PROPERTY_COMPLETION_DisplayName", resourceCulture);

        internal static string CLASS_IFCRESOURCETIME_PROPERTY_ISOVERALLOCATED_DisplayName => ResourceManager.GetString("CLASS_IFCRESOURCETIME_PROPERTY_ISOVERALLOCATED_DisplayName", resourceCulture);

        internal static string CLASS_IFCRESOURCETIME_PROPERTY_LEVELINGDELAY_DisplayName => ResourceManager.GetString("CLASS_IFCRESOURCETIME_PROPERTY_LEVELINGDELAY_DisplayName", resourceCulture);

        internal static string CLASS_IFCRESOURCETIME_PROPERTY_REMAININGUSAGE_DisplayName => ResourceManager.GetString("CLASS_IFCRESOURCETIME_PROPERTY_REMAININGUSAGE_DisplayName", resourceCulture);

        internal static string CLASS_IFCRESOURCETIME_PROPERTY_REMAININGWORK_DisplayName => ResourceManager.GetString("CLASS_IFCRESOURCETIME_PROPERTY_REMAININGWORK_DisplayName", resourceCulture);

        internal static string CLASS_IFCRESOURCETIME_PROPERTY_SCHEDULECONTOUR_DisplayName => ResourceManager.GetString("CLASS_IFCRESOURCETIME_PROPERTY_SCHEDULECONTOUR_DisplayName", resourceCulture);

        internal static string CLASS_IFCRESOURCETIME_PROPERTY_SCHEDULEFINISH_DisplayName => ResourceManager.GetString("CLASS_IFCRESOURCETIME_PROPERTY_SCHEDULEFINISH_DisplayName", resourceCulture);

        internal static string CLASS_IFCRESOURCETIME_PROPERTY_SCHEDULESTART_DisplayName => ResourceManager.GetString("CLASS_IFCRESOURCETIME_PROPERTY_SCHEDULESTART_DisplayName", resourceCulture);

        internal static string CLASS_IFCRESOURCETIME_PROPERTY_SCHEDULEUSAGE_DisplayName => ResourceManager.GetString("CLASS_IFCRESOURCETIME_PROPERTY_SCHEDULEUSAGE_DisplayName", resourceCulture);

        internal static string CLASS_IFCRESOURCETIME_PROPERTY_SCHEDULEWORK_DisplayName => ResourceManager.GetString("CLASS_IFCRESOURCETIME_PROPERTY_SCHEDULEWORK_DisplayName", resourceCulture);

        internal static string CLASS_IFCRESOURCETIME_PROPERTY_STATUSTIME_DisplayName => ResourceManager.GetString("CLASS_IFCRESOURCETIME_PROPERTY_STATUSTIME_DisplayName", resourceCulture);

        internal static string CLASS_IFCREVOLVEDAREASOLID_DisplayName => ResourceManager.GetString("CLASS_IFCREVOLVEDAREASOLID_DisplayName", resourceCulture);

        internal static string CLASS_IFCREVOLVEDAREASOLID_PROPERTY_ANGLE_DisplayName => ResourceManager.GetString("CLASS_IFCREVOLVEDAREASOLID_PROPERTY_ANGLE_DisplayName", resourceCulture);

        internal static string CLASS_IFCREVOLVEDAREASOLID_PROPERTY_AXIS_DisplayName => ResourceManager.GetString("CLASS_IFCREVOLVEDAREASOLID_PROPERTY_AXIS_DisplayName", resourceCulture);

        internal static string CLASS_IFCREVOLVEDAREASOLIDTAPERED_DisplayName => ResourceManager.GetString("CLASS_IFCREVOLVEDAREASOLIDTAPERED_DisplayName", resourceCulture);

        internal static string CLASS_IFCREVOLVEDAREASOLIDTAPERED_PROPERTY_ENDSWEPTAREA_DisplayName => ResourceManager.GetString("CLASS_IFCREVOLVEDAREASOLIDTAPERED_PROPERTY_ENDSWEPTAREA_DisplayName", resourceCulture);

        internal static string CLASS_IFCRIGHTCIRCULARCONE_DisplayName => ResourceManager.GetString("CLASS_IFCRIGHTCIRCULARCONE_DisplayName", resourceCulture);

        internal static string CLASS_IFCRIGHTCIRCULARCONE_PROPERTY_BOTTOMRADIUS_DisplayName => ResourceManager.GetString("CLASS_IFCRIGHTCIRCULARCONE_PROPERTY_BOTTOMRADIUS_DisplayName", resourceCulture);

        internal static string CLASS_IFCRIGHTCIRCULARCONE_PROPERTY_HEIGHT_DisplayName => ResourceManager.GetString("CLASS_IFCRIGHTCIRCULARCONE_PROPERTY_HEIGHT_DisplayName", resourceCulture);

        internal static string CLASS_IFCRIGHTCIRCULARCYLINDER_DisplayName => ResourceManager.GetString("CLASS_IFCRIGHTCIRCULARCYLINDER_DisplayName", resourceCulture);

        internal static string CLASS_IFCRIGHTCIRCULARCYLINDER_PROPERTY_HEIGHT_DisplayName => ResourceManager.GetString("CLASS_IFCRIGHTCIRCULARCYLINDER_PROPERTY_HEIGHT_DisplayName", resourceCulture);

        internal static string CLASS_IFCRIGHTCIRCULARCYLINDER_PROPERTY_RADIUS_DisplayName => ResourceManager.GetString("CLASS_IFCRIGHTCIRCULARCYLINDER_PROPERTY_RADIUS_DisplayName", resourceCulture);

        internal static string CLASS_IFCROOF_DisplayName => ResourceManager.GetString("CLASS_IFCROOF_DisplayName", resourceCulture);

        internal static string CLASS_IFCROOF_PROPERTY_PREDEFINEDTYPE_DisplayName => ResourceManager.GetString("CLASS_IFCROOF_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);

        internal static string CLASS_IFCROOFTYPE_DisplayName => ResourceManager.GetString("CLASS_IFCROOFTYPE_DisplayName", resourceCulture);

        internal static string CLASS_IFCROOFTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName => ResourceManager.GetString("CLASS_IFCROOFTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);

        internal static string CLASS_IFCROOT_DisplayName => ResourceManager.GetString("CLASS_IFCROOT_DisplayName", resourceCulture);

        internal static string CLASS_IFCROOT_PROPERTY_DESCRIPTION_DisplayName => ResourceManager.GetString("CLASS_IFCROOT_PROPERTY_DESCRIPTION_DisplayName", resourceCulture);

        internal static string CLASS_IFCROOT_PROPERTY_GLOBALID_DisplayName => ResourceManager.GetString("CLASS_IFCROOT_PROPERTY_GLOBALID_DisplayName", resourceCulture);

        internal static string CLASS_IFCROOT_PROPERTY_NAME_DisplayName => ResourceManager.GetString("CLASS_IFCROOT_PROPERTY_NAME_DisplayName", resourceCulture);

        internal static string CLASS_IFCROOT_PROPERTY_OWNERHISTORY_DisplayName => ResourceManager.GetString("CLASS_IFCROOT_PROPERTY_OWNERHISTORY_DisplayName", resourceCulture);

        internal static string CLASS_IFCROTATIONALFREQUENCYMEASUREWRAPPER_DisplayName => ResourceManager.GetString("CLASS_IFCROTATIONALFREQUENCYMEASUREWRAPPER_DisplayName", resourceCulture);

        internal static string CLASS_IFCROTATIONALFREQUENCYMEASUREWRAPPER_PROPERTY_ID_DisplayName => ResourceManager.GetString("CLASS_IFCROTATIONALFREQUENCYMEASUREWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);

        internal static string CLASS_IFCROTATIONALFREQUENCYMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName => ResourceManager.GetString("CLASS_IFCROTATIONALFREQUENCYMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", resourceCulture);

        internal static string CLASS_IFCROTATIONALFREQUENCYMEASUREWRAPPER_PROPERTY_PATH_DisplayName => ResourceManager.GetString("CLASS_IFCROTATIONALFREQUENCYMEASUREWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);

        internal static string CLASS_IFCROTATIONALFREQUENCYMEASUREWRAPPER_PROPERTY_POS_DisplayName => ResourceManager.GetString("CLASS_IFCROTATIONALFREQUENCYMEASUREWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);

        internal static string CLASS_IFCROTATIONALMASSMEASUREWRAPPER_DisplayName => ResourceManager.GetString("CLASS_IFCROTATIONALMASSMEASUREWRAPPER_DisplayName", resourceCulture);

        internal static string CLASS_IFCROTATIONALMASSMEASUREWRAPPER_PROPERTY_ID_DisplayName => ResourceManager.GetString("CLASS_IFCROTATIONALMASSMEASUREWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);

        internal static string CLASS_IFCROTATIONALMASSMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName => ResourceManager.GetString("CLASS_IFCROTATIONALMASSMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", resourceCulture);

        internal static string CLASS_IFCROTATIONALMASSMEASUREWRAPPER_PROPERTY_PATH_DisplayName => ResourceManager.GetString("CLASS_IFCROTATIONALMASSMEASUREWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);

        internal static string CLASS_IFCROTATIONALMASSMEASUREWRAPPER_PROPERTY_POS_DisplayName => ResourceManager.GetString("CLASS_IFCROTATIONALMASSMEASUREWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);

        internal static string CLASS_IFCROTATIONALSTIFFNESSMEASUREWRAPPER_DisplayName => ResourceManager.GetString("CLASS_IFCROTATIONALSTIFFNESSMEASUREWRAPPER_DisplayName", resourceCulture);

        internal static string CLASS_IFCROTATIONALSTIFFNESSMEASUREWRAPPER_PROPERTY_ID_DisplayName => ResourceManager.GetString("CLASS_IFCROTATIONALSTIFFNESSMEASUREWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);

        internal static string CLASS_IFCROTATIONALSTIFFNESSMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName => ResourceManager.GetString("CLASS_IFCROTATIONALSTIFFNESSMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", resourceCulture);

        internal static string CLASS_IFCROTATIONALSTIFFNESSMEASUREWRAPPER_PROPERTY_PATH_DisplayName => ResourceManager.GetString("CLASS_IFCROTATIONALSTIFFNESSMEASUREWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);

        internal static string CLASS_IFCROTATIONALSTIFFNESSMEASUREWRAPPER_PROPERTY_POS_DisplayName => ResourceManager.GetString("CLASS_IFCROTATIONALSTIFFNESSMEASUREWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);

        internal static string CLASS_IFCROUNDEDRECTANGLEPROFILEDEF_DisplayName => ResourceManager.GetString("CLASS_IFCROUNDEDRECTANGLEPROFILEDEF_DisplayName", resourceCulture);

        internal static string CLASS_IFCROUNDEDRECTANGLEPROFILEDEF_PROPERTY_ROUNDINGRADIUS_DisplayName => ResourceManager.GetString("CLASS_IFCROUNDEDRECTANGLEPROFILEDEF_PROPERTY_ROUNDINGRADIUS_DisplayName", resourceCulture);

        internal static string CLASS_IFCSANITARYTERMINAL_DisplayName => ResourceManager.GetString("CLASS_IFCSANITARYTERMINAL_DisplayName", resourceCulture);

        internal static string CLASS_IFCSANITARYTERMINAL_PROPERTY_PREDEFINEDTYPE_DisplayName => ResourceManager.GetString("CLASS_IFCSANITARYTERMINAL_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);

        internal static string CLASS_IFCSANITARYTERMINALTYPE_DisplayName => ResourceManager.GetString("CLASS_IFCSANITARYTERMINALTYPE_DisplayName", resourceCulture);

        internal static string CLASS_IFCSANITARYTERMINALTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName => ResourceManager.GetString("CLASS_IFCSANITARYTERMINALTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);

        internal static string CLASS_IFCSCHEDULINGTIME_DisplayName => ResourceManager.GetString("CLASS_IFCSCHEDULINGTIME_DisplayName", resourceCulture);

        internal static string CLASS_IFCSCHEDULINGTIME_PROPERTY_DATAORIGIN_DisplayName => ResourceManager.GetString("CLASS_IFCSCHEDULINGTIME_PROPERTY_DATAORIGIN_DisplayName", resourceCulture);

        internal static string CLASS_IFCSCHEDULINGTIME_PROPERTY_NAME_DisplayName => ResourceManager.GetString("CLASS_IFCSCHEDULINGTIME_PROPERTY_NAME_DisplayName", resourceCulture);

        internal static string CLASS_IFCSCHEDULINGTIME_PROPERTY_USERDEFINEDDATAORIGIN_DisplayName => ResourceManager.GetString("CLASS_IFCSCHEDULINGTIME_PROPERTY_USERDEFINEDDATAORIGIN_DisplayName", resourceCulture);

        internal static string CLASS_IFCSECTIONALAREAINTEGRALMEASUREWRAPPER_DisplayName => ResourceManager.GetString("CLASS_IFCSECTIONALAREAINTEGRALMEASUREWRAPPER_DisplayName", resourceCulture);

        internal static string CLASS_IFCSECTIONALAREAINTEGRALMEASUREWRAPPER_PROPERTY_ID_DisplayName => ResourceManager.GetString("CLASS_IFCSECTIONALAREAINTEGRALMEASUREWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);

        internal static string CLASS_IFCSECTIONALAREAINTEGRALMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName => ResourceManager.GetString("CLASS_IFCSECTIONALAREAINTEGRALMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", resourceCulture);

        internal static string CLASS_IFCSECTIONALAREAINTEGRALMEASUREWRAPPER_PROPERTY_PATH_DisplayName => ResourceManager.GetString("CLASS_IFCSECTIONALAREAINTEGRALMEASUREWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);

        internal static string CLASS_IFCSECTIONALAREAINTEGRALMEASUREWRAPPER_PROPERTY_POS_DisplayName => ResourceManager.GetString("CLASS_IFCSECTIONALAREAINTEGRALMEASUREWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);

        internal static string CLASS_IFCSECTIONEDSPINE_DisplayName => ResourceManager.GetString("CLASS_IFCSECTIONEDSPINE_DisplayName", resourceCulture);

        internal static string CLASS_IFCSECTIONEDSPINE_PROPERTY_CROSSSECTIONPOSITIONS_DisplayName => ResourceManager.GetString("CLASS_IFCSECTIONEDSPINE_PROPERTY_CROSSSECTIONPOSITIONS_DisplayName", resourceCulture);

        internal static string CLASS_IFCSECTIONEDSPINE_PROPERTY_CROSSSECTIONS_DisplayName => ResourceManager.GetString("CLASS_IFCSECTIONEDSPINE_PROPERTY_CROSSSECTIONS_DisplayName", resourceCulture);

        internal static string CLASS_IFCSECTIONEDSPINE_PROPERTY_SPINECURVE_DisplayName => ResourceManager.GetString("CLASS_IFCSECTIONEDSPINE_PROPERTY_SPINECURVE_DisplayName", resourceCulture);

        internal static string CLASS_IFCSECTIONEDSPINECROSSSECTIONPOSITIONS_DisplayName => ResourceManager.GetString("CLASS_IFCSECTIONEDSPINECROSSSECTIONPOSITIONS_DisplayName", resourceCulture);

        internal static string CLASS_IFCSECTIONEDSPINECROSSSECTIONPOSITIONS_PROPERTY_ARRAYSIZE_DisplayName => ResourceManager.GetString("CLASS_IFCSECTIONEDSPINECROSSSECTIONPOSITIONS_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);

        internal static string CLASS_IFCSECTIONEDSPINECROSSSECTIONPOSITIONS_PROPERTY_CTYPE_DisplayName => ResourceManager.GetString("CLASS_IFCSECTIONEDSPINECROSSSECTIONPOSITIONS_PROPERTY_CTYPE_DisplayName", resourceCulture);

        internal static string CLASS_IFCSECTIONEDSPINECROSSSECTIONPOSITIONS_PROPERTY_IFCAXIS2PLACEMENT3D_DisplayName => ResourceManager.GetString("CLASS_IFCSECTIONEDSPINECROSSSECTIONPOSITIONS_PROPERTY_IFCAXIS2PLACEMENT3D_DisplayName", resourceCulture);

        internal static string CLASS_IFCSECTIONEDSPINECROSSSECTIONPOSITIONS_PROPERTY_ITEMTYPE_DisplayName => ResourceManager.GetString("CLASS_IFCSECTIONEDSPINECROSSSECTIONPOSITIONS_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);

        internal static string CLASS_IFCSECTIONEDSPINECROSSSECTIONS_DisplayName => ResourceManager.GetString("CLASS_IFCSECTIONEDSPINECROSSSECTIONS_DisplayName", resourceCulture);

        internal static string CLASS_IFCSECTIONEDSPINECROSSSECTIONS_PROPERTY_ARRAYSIZE_DisplayName => ResourceManager.GetString("CLASS_IFCSECTIONEDSPINECROSSSECTIONS_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);

        internal static string CLASS_IFCSECTIONEDSPINECROSSSECTIONS_PROPERTY_CTYPE_DisplayName => ResourceManager.GetString("CLASS_IFCSECTIONEDSPINECROSSSECTIONS_PROPERTY_CTYPE_DisplayName", resourceCulture);

        internal static string CLASS_IFCSECTIONEDSPINECROSSSECTIONS_PROPERTY_ITEMS_DisplayName => ResourceManager.GetString("CLASS_IFCSECTIONEDSPINECROSSSECTIONS_PROPERTY_ITEMS_DisplayName", resourceCulture);

        internal static string CLASS_IFCSECTIONEDSPINECROSSSECTIONS_PROPERTY_ITEMTYPE_DisplayName => ResourceManager.GetString("CLASS_IFCSECTIONEDSPINECROSSSECTIONS_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);

        internal static string CLASS_IFCSECTIONMODULUSMEASUREWRAPPER_DisplayName => ResourceManager.GetString("CLASS_IFCSECTIONMODULUSMEASUREWRAPPER_DisplayName", resourceCulture);

        internal static string CLASS_IFCSECTIONMODULUSMEASUREWRAPPER_PROPERTY_ID_DisplayName => ResourceManager.GetString("CLASS_IFCSECTIONMODULUSMEASUREWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);

        internal static string CLASS_IFCSECTIONMODULUSMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName => ResourceManager.GetString("CLASS_IFCSECTIONMODULUSMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", resourceCulture);

        internal static string CLASS_IFCSECTIONMODULUSMEASUREWRAPPER_PROPERTY_PATH_DisplayName => ResourceManager.GetString("CLASS_IFCSECTIONMODULUSMEASUREWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);

        internal static string CLASS_IFCSECTIONMODULUSMEASUREWRAPPER_PROPERTY_POS_DisplayName => ResourceManager.GetString("CLASS_IFCSECTIONMODULUSMEASUREWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);

        internal static string CLASS_IFCSECTIONPROPERTIES_DisplayName => ResourceManager.GetString("CLASS_IFCSECTIONPROPERTIES_DisplayName", resourceCulture);

        internal static string CLASS_IFCSECTIONPROPERTIES_PROPERTY_ENDPROFILE_DisplayName => ResourceManager.GetString("CLASS_IFCSECTIONPROPERTIES_PROPERTY_ENDPROFILE_DisplayName", resourceCulture);

        internal static string CLASS_IFCSECTIONPROPERTIES_PROPERTY_SECTIONTYPE_DisplayName => ResourceManager.GetString("CLASS_IFCSECTIONPROPERTIES_PROPERTY_SECTIONTYPE_DisplayName", resourceCulture);

        internal static string CLASS_IFCSECTIONPROPERTIES_PROPERTY_STARTPROFILE_DisplayName => ResourceManager.GetString("CLASS_IFCSECTIONPROPERTIES_PROPERTY_STARTPROFILE_DisplayName", resourceCulture);

        internal static string CLASS_IFCSECTIONREINFORCEMENTPROPERTIES_DisplayName => ResourceManager.GetString("CLASS_IFCSECTIONREINFORCEMENTPROPERTIES_DisplayName", resourceCulture);

        internal static string CLASS_IFCSECTIONREINFORCEMENTPROPERTIES_PROPERTY_CROSSSECTIONREINFORCEMENTDEFINITIONS_DisplayName => ResourceManager.GetString("CLASS_IFCSECTIONREINFORCEMENTPROPERTIES_PROPERTY_CROSSSECTIONREINFORCEMENTDEFINITIONS_DisplayName", resourceCulture);

        internal static string CLASS_IFCSECTIONREINFORCEMENTPROPERTIES_PROPERTY_LONGITUDINALENDPOSITION_DisplayName => ResourceManager.GetString("CLASS_IFCSECTIONREINFORCEMENTPROPERTIES_PROPERTY_LONGITUDINALENDPOSITION_DisplayName", resourceCulture);

        internal static string CLASS_IFCSECTIONREINFORCEMENTPROPERTIES_PROPERTY_LONGITUDINALSTARTPOSITION_DisplayName => ResourceManager.GetString("CLASS_IFCSECTIONREINFORCEMENTPROPERTIES_PROPERTY_LONGITUDINALSTARTPOSITION_DisplayName", resourceCulture);

        internal static string CLASS_IFCSECTIONREINFORCEMENTPROPERTIES_PROPERTY_REINFORCEMENTROLE_DisplayName => ResourceManager.GetString("CLASS_IFCSECTIONREINFORCEMENTPROPERTIES_PROPERTY_REINFORCEMENTROLE_DisplayName", resourceCulture);

        internal static string CLASS_IFCSECTIONREINFORCEMENTPROPERTIES_PROPERTY_SECTIONDEFINITION_DisplayName => ResourceManager.GetString("CLASS_IFCSECTIONREINFORCEMENTPROPERTIES_PROPERTY_SECTIONDEFINITION_DisplayName", resourceCulture);

        internal static string CLASS_IFCSECTIONREINFORCEMENTPROPERTIES_PROPERTY_TRANSVERSEPOSITION_DisplayName => ResourceManager.GetString("CLASS_IFCSECTIONREINFORCEMENTPROPERTIES_PROPERTY_TRANSVERSEPOSITION_DisplayName", resourceCulture);

        internal static string CLASS_IFCSECTIONREINFORCEMENTPROPERTIESCROSSSECTIONREINFORCEMENTDEFINITIONS_DisplayName => ResourceManager.GetString("CLASS_IFCSECTIONREINFORCEMENTPROPERTIESCROSSSECTIONREINFORCEMENTDEFINITIONS_DisplayName", resourceCulture);

        internal static string CLASS_IFCSECTIONREINFORCEMENTPROPERTIESCROSSSECTIONREINFORCEMENTDEFINITIONS_PROPERTY_ARRAYSIZE_DisplayName => ResourceManager.GetString("CLASS_IFCSECTIONREINFORCEMENTPROPERTIESCROSSSECTIONREINFORCEMENTDEFINITIONS_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
    }
}
