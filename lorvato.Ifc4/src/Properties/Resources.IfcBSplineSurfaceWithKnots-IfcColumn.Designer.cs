namespace lorvato.Ifc4.Properties {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resources {
        
        internal static string CLASS_IFCBSPLINESURFACEWITHKNOTS_PROPERTY_VKNOTS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBSPLINESURFACEWITHKNOTS_PROPERTY_VKNOTS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBSPLINESURFACEWITHKNOTS_PROPERTY_VMULTIPLICITIES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBSPLINESURFACEWITHKNOTS_PROPERTY_VMULTIPLICITIES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBUILDING_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBUILDING_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBUILDING_PROPERTY_BUILDINGADDRESS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBUILDING_PROPERTY_BUILDINGADDRESS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBUILDING_PROPERTY_ELEVATIONOFREFHEIGHT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBUILDING_PROPERTY_ELEVATIONOFREFHEIGHT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBUILDING_PROPERTY_ELEVATIONOFTERRAIN_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBUILDING_PROPERTY_ELEVATIONOFTERRAIN_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBUILDING_PROPERTY_GROSSFLOORAREA_DISPLAYNAME {
            get {
                return ResourceManager.GetString("CLASS_IFCBUILDING_PROPERTY_GROSSFLOORAREA_DISPLAYNAME", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBUILDING_PROPERTY_NETFLOORAREA_DISPLAYNAME {
            get {
                return ResourceManager.GetString("CLASS_IFCBUILDING_PROPERTY_NETFLOORAREA_DISPLAYNAME", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBUILDINGELEMENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBUILDINGELEMENT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBUILDINGELEMENTPART_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBUILDINGELEMENTPART_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBUILDINGELEMENTPART_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBUILDINGELEMENTPART_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBUILDINGELEMENTPARTTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBUILDINGELEMENTPARTTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBUILDINGELEMENTPARTTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBUILDINGELEMENTPARTTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBUILDINGELEMENTPROXY_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBUILDINGELEMENTPROXY_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBUILDINGELEMENTPROXY_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBUILDINGELEMENTPROXY_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBUILDINGELEMENTPROXYTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBUILDINGELEMENTPROXYTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBUILDINGELEMENTPROXYTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBUILDINGELEMENTPROXYTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBUILDINGELEMENTTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBUILDINGELEMENTTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBUILDINGS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBUILDINGS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBUILDINGSTOREY_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBUILDINGSTOREY_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBUILDINGSTOREY_PROPERTY_ELEVATION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBUILDINGSTOREY_PROPERTY_ELEVATION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBUILDINGSTOREY_PROPERTY_GROSSFLOORAREA_DISPLAYNAME {
            get {
                return ResourceManager.GetString("CLASS_IFCBUILDINGSTOREY_PROPERTY_GROSSFLOORAREA_DISPLAYNAME", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBUILDINGSTOREY_PROPERTY_NETFLOORAREA_DISPLAYNAME {
            get {
                return ResourceManager.GetString("CLASS_IFCBUILDINGSTOREY_PROPERTY_NETFLOORAREA_DISPLAYNAME", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBUILDINGSTOREYS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBUILDINGSTOREYS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBUILDINGSYSTEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBUILDINGSYSTEM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBUILDINGSYSTEM_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBUILDINGSYSTEM_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBURNER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBURNER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBURNER_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBURNER_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBURNERTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBURNERTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBURNERTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBURNERTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCABLECARRIERFITTING_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCABLECARRIERFITTING_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCABLECARRIERFITTING_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCABLECARRIERFITTING_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCABLECARRIERFITTINGTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCABLECARRIERFITTINGTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCABLECARRIERFITTINGTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCABLECARRIERFITTINGTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCABLECARRIERSEGMENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCABLECARRIERSEGMENT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCABLECARRIERSEGMENT_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCABLECARRIERSEGMENT_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCABLECARRIERSEGMENTTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCABLECARRIERSEGMENTTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCABLECARRIERSEGMENTTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCABLECARRIERSEGMENTTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCABLEFITTING_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCABLEFITTING_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCABLEFITTING_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCABLEFITTING_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCABLEFITTINGTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCABLEFITTINGTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCABLEFITTINGTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCABLEFITTINGTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCABLESEGMENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCABLESEGMENT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCABLESEGMENT_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCABLESEGMENT_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCABLESEGMENTTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCABLESEGMENTTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCABLESEGMENTTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCABLESEGMENTTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCARTESIANPOINT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCARTESIANPOINT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCARTESIANPOINT_PROPERTY_COORDINATES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCARTESIANPOINT_PROPERTY_COORDINATES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCARTESIANPOINTLIST_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCARTESIANPOINTLIST_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCARTESIANPOINTLIST3D_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCARTESIANPOINTLIST3D_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCARTESIANPOINTLIST3D_PROPERTY_COORDLIST_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCARTESIANPOINTLIST3D_PROPERTY_COORDLIST_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCARTESIANTRANSFORMATIONOPERATOR_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCARTESIANTRANSFORMATIONOPERATOR_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCARTESIANTRANSFORMATIONOPERATOR_PROPERTY_AXIS1_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCARTESIANTRANSFORMATIONOPERATOR_PROPERTY_AXIS1_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCARTESIANTRANSFORMATIONOPERATOR_PROPERTY_AXIS2_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCARTESIANTRANSFORMATIONOPERATOR_PROPERTY_AXIS2_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCARTESIANTRANSFORMATIONOPERATOR_PROPERTY_LOCALORIGIN_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCARTESIANTRANSFORMATIONOPERATOR_PROPERTY_LOCALORIGIN_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCARTESIANTRANSFORMATIONOPERATOR_PROPERTY_SCALE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCARTESIANTRANSFORMATIONOPERATOR_PROPERTY_SCALE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCARTESIANTRANSFORMATIONOPERATOR2D_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCARTESIANTRANSFORMATIONOPERATOR2D_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCARTESIANTRANSFORMATIONOPERATOR2DNONUNIFORM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCARTESIANTRANSFORMATIONOPERATOR2DNONUNIFORM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCARTESIANTRANSFORMATIONOPERATOR2DNONUNIFORM_PROPERTY_SCALE2_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCARTESIANTRANSFORMATIONOPERATOR2DNONUNIFORM_PROPERTY_SCALE2_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCARTESIANTRANSFORMATIONOPERATOR3D_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCARTESIANTRANSFORMATIONOPERATOR3D_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCARTESIANTRANSFORMATIONOPERATOR3D_PROPERTY_AXIS3_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCARTESIANTRANSFORMATIONOPERATOR3D_PROPERTY_AXIS3_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCARTESIANTRANSFORMATIONOPERATOR3DNONUNIFORM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCARTESIANTRANSFORMATIONOPERATOR3DNONUNIFORM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCARTESIANTRANSFORMATIONOPERATOR3DNONUNIFORM_PROPERTY_SCALE2_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCARTESIANTRANSFORMATIONOPERATOR3DNONUNIFORM_PROPERTY_SCALE2_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCARTESIANTRANSFORMATIONOPERATOR3DNONUNIFORM_PROPERTY_SCALE3_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCARTESIANTRANSFORMATIONOPERATOR3DNONUNIFORM_PROPERTY_SCALE3_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCENTERLINEPROFILEDEF_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCENTERLINEPROFILEDEF_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCENTERLINEPROFILEDEF_PROPERTY_THICKNESS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCENTERLINEPROFILEDEF_PROPERTY_THICKNESS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCHILLER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCHILLER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCHILLER_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCHILLER_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCHILLERTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCHILLERTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCHILLERTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCHILLERTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCHIMNEY_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCHIMNEY_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCHIMNEY_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCHIMNEY_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCHIMNEYTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCHIMNEYTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCHIMNEYTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCHIMNEYTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCIRCLE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCIRCLE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCIRCLE_PROPERTY_RADIUS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCIRCLE_PROPERTY_RADIUS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCIRCLEHOLLOWPROFILEDEF_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCIRCLEHOLLOWPROFILEDEF_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCIRCLEHOLLOWPROFILEDEF_PROPERTY_WALLTHICKNESS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCIRCLEHOLLOWPROFILEDEF_PROPERTY_WALLTHICKNESS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCIRCLEPROFILEDEF_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCIRCLEPROFILEDEF_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCIRCLEPROFILEDEF_PROPERTY_RADIUS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCIRCLEPROFILEDEF_PROPERTY_RADIUS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCIVILELEMENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCIVILELEMENT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCIVILELEMENTTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCIVILELEMENTTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCLASSIFICATION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCLASSIFICATION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCLASSIFICATION_PROPERTY_DESCRIPTION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCLASSIFICATION_PROPERTY_DESCRIPTION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCLASSIFICATION_PROPERTY_EDITION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCLASSIFICATION_PROPERTY_EDITION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCLASSIFICATION_PROPERTY_EDITIONDATE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCLASSIFICATION_PROPERTY_EDITIONDATE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCLASSIFICATION_PROPERTY_LOCATION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCLASSIFICATION_PROPERTY_LOCATION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCLASSIFICATION_PROPERTY_NAME_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCLASSIFICATION_PROPERTY_NAME_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCLASSIFICATION_PROPERTY_REFERENCETOKENS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCLASSIFICATION_PROPERTY_REFERENCETOKENS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCLASSIFICATION_PROPERTY_SOURCE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCLASSIFICATION_PROPERTY_SOURCE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCLASSIFICATIONREFERENCE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCLASSIFICATIONREFERENCE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCLASSIFICATIONREFERENCE_PROPERTY_DESCRIPTION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCLASSIFICATIONREFERENCE_PROPERTY_DESCRIPTION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCLASSIFICATIONREFERENCE_PROPERTY_REFERENCEDSOURCE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCLASSIFICATIONREFERENCE_PROPERTY_REFERENCEDSOURCE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCLASSIFICATIONREFERENCE_PROPERTY_SORT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCLASSIFICATIONREFERENCE_PROPERTY_SORT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCLASSIFICATIONREFERENCEREFERENCEDSOURCE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCLASSIFICATIONREFERENCEREFERENCEDSOURCE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCLASSIFICATIONREFERENCEREFERENCEDSOURCE_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCLASSIFICATIONREFERENCEREFERENCEDSOURCE_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCLASSIFICATIONREFERENCETOKENS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCLASSIFICATIONREFERENCETOKENS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCLASSIFICATIONREFERENCETOKENS_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCLASSIFICATIONREFERENCETOKENS_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCLASSIFICATIONREFERENCETOKENS_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCLASSIFICATIONREFERENCETOKENS_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCLASSIFICATIONREFERENCETOKENS_PROPERTY_IFCIDENTIFIERWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCLASSIFICATIONREFERENCETOKENS_PROPERTY_IFCIDENTIFIERWRAPPER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCLASSIFICATIONREFERENCETOKENS_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCLASSIFICATIONREFERENCETOKENS_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCLOSEDSHELL_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCLOSEDSHELL_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCOIL_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOIL_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCOIL_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOIL_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCOILTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOILTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCOILTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOILTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCOLOURRGB_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOLOURRGB_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCOLOURRGB_PROPERTY_BLUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOLOURRGB_PROPERTY_BLUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCOLOURRGB_PROPERTY_GREEN_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOLOURRGB_PROPERTY_GREEN_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCOLOURRGB_PROPERTY_RED_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOLOURRGB_PROPERTY_RED_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCOLOURRGBLIST_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOLOURRGBLIST_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCOLOURRGBLIST_PROPERTY_COLOURLIST_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOLOURRGBLIST_PROPERTY_COLOURLIST_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCOLOURSPECIFICATION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOLOURSPECIFICATION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCOLOURSPECIFICATION_PROPERTY_NAME_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOLOURSPECIFICATION_PROPERTY_NAME_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCOLUMN_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOLUMN_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCOLUMN_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOLUMN_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
    }
}
