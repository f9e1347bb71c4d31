namespace lorvato.Ifc4.Properties {
    internal partial class Resources {

        internal static string CLASS_IFCOWNERHISTORY_PROPERTY_CREATIONDATE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCOWNERHISTORY_PROPERTY_CREATIONDATE_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCOWNERHISTORY_PROPERTY_LASTMODIFIEDDATE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCOWNERHISTORY_PROPERTY_LASTMODIFIEDDATE_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCOWNERHISTORY_PROPERTY_LASTMODIFYINGAPPLICATION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCOWNERHISTORY_PROPERTY_LASTMODIFYINGAPPLICATION_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCOWNERHISTORY_PROPERTY_LASTMODIFYINGUSER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCOWNERHISTORY_PROPERTY_LASTMODIFYINGUSER_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCOWNERHISTORY_PROPERTY_OWNINGAPPLICATION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCOWNERHISTORY_PROPERTY_OWNINGAPPLICATION_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCOWNERHISTORY_PROPERTY_OWNINGUSER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCOWNERHISTORY_PROPERTY_OWNINGUSER_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCOWNERHISTORY_PROPERTY_STATE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCOWNERHISTORY_PROPERTY_STATE_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPARAMETERIZEDPROFILEDEF_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPARAMETERIZEDPROFILEDEF_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPARAMETERIZEDPROFILEDEF_PROPERTY_POSITION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPARAMETERIZEDPROFILEDEF_PROPERTY_POSITION_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPARAMETERVALUEWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPARAMETERVALUEWRAPPER_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPARAMETERVALUEWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPARAMETERVALUEWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPARAMETERVALUEWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPARAMETERVALUEWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPARAMETERVALUEWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPARAMETERVALUEWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPARAMETERVALUEWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPARAMETERVALUEWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPATH_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPATH_PROPERTY_EDGELIST_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPATH_PROPERTY_EDGELIST_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPATHEDGELIST_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPATHEDGELIST_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPATHEDGELIST_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPATHEDGELIST_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPATHEDGELIST_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPATHEDGELIST_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPATHEDGELIST_PROPERTY_IFCORIENTEDEDGE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPATHEDGELIST_PROPERTY_IFCORIENTEDEDGE_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPATHEDGELIST_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPATHEDGELIST_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPCURVE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPCURVE_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPCURVE_PROPERTY_BASISSURFACE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPCURVE_PROPERTY_BASISSURFACE_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPCURVE_PROPERTY_REFERENCECURVE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPCURVE_PROPERTY_REFERENCECURVE_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPERFORMANCEHISTORY_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPERFORMANCEHISTORY_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPERFORMANCEHISTORY_PROPERTY_LIFECYCLEPHASE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPERFORMANCEHISTORY_PROPERTY_LIFECYCLEPHASE_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPERFORMANCEHISTORY_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPERFORMANCEHISTORY_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPERMEABLECOVERINGPROPERTIES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPERMEABLECOVERINGPROPERTIES_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPERMEABLECOVERINGPROPERTIES_PROPERTY_FRAMEDEPTH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPERMEABLECOVERINGPROPERTIES_PROPERTY_FRAMEDEPTH_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPERMEABLECOVERINGPROPERTIES_PROPERTY_FRAMETHICKNESS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPERMEABLECOVERINGPROPERTIES_PROPERTY_FRAMETHICKNESS_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPERMEABLECOVERINGPROPERTIES_PROPERTY_OPERATIONTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPERMEABLECOVERINGPROPERTIES_PROPERTY_OPERATIONTYPE_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPERMEABLECOVERINGPROPERTIES_PROPERTY_PANELPOSITION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPERMEABLECOVERINGPROPERTIES_PROPERTY_PANELPOSITION_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPERMEABLECOVERINGPROPERTIES_PROPERTY_SHAPEASPECTSTYLE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPERMEABLECOVERINGPROPERTIES_PROPERTY_SHAPEASPECTSTYLE_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPERMIT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPERMIT_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPERMIT_PROPERTY_LONGDESCRIPTION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPERMIT_PROPERTY_LONGDESCRIPTION_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPERMIT_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPERMIT_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPERMIT_PROPERTY_STATUS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPERMIT_PROPERTY_STATUS_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPERSON_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPERSON_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPERSON_PROPERTY_ADDRESSES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPERSON_PROPERTY_ADDRESSES_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPERSON_PROPERTY_FAMILYNAME_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPERSON_PROPERTY_FAMILYNAME_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPERSON_PROPERTY_GIVENNAME_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPERSON_PROPERTY_GIVENNAME_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPERSON_PROPERTY_IDENTIFICATION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPERSON_PROPERTY_IDENTIFICATION_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPERSON_PROPERTY_MIDDLENAMES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPERSON_PROPERTY_MIDDLENAMES_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPERSON_PROPERTY_PREFIXTITLES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPERSON_PROPERTY_PREFIXTITLES_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPERSON_PROPERTY_ROLES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPERSON_PROPERTY_ROLES_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPERSON_PROPERTY_SUFFIXTITLES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPERSON_PROPERTY_SUFFIXTITLES_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPERSONADDRESSES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPERSONADDRESSES_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPERSONADDRESSES_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPERSONADDRESSES_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPERSONADDRESSES_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPERSONADDRESSES_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPERSONADDRESSES_PROPERTY_ITEMS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPERSONADDRESSES_PROPERTY_ITEMS_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPERSONADDRESSES_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPERSONADDRESSES_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPERSONANDORGANIZATION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPERSONANDORGANIZATION_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPERSONANDORGANIZATION_PROPERTY_ROLES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPERSONANDORGANIZATION_PROPERTY_ROLES_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPERSONANDORGANIZATION_PROPERTY_THEORGANIZATION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPERSONANDORGANIZATION_PROPERTY_THEORGANIZATION_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPERSONANDORGANIZATION_PROPERTY_THEPERSON_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPERSONANDORGANIZATION_PROPERTY_THEPERSON_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPERSONANDORGANIZATIONROLES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPERSONANDORGANIZATIONROLES_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPERSONANDORGANIZATIONROLES_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPERSONANDORGANIZATIONROLES_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPERSONANDORGANIZATIONROLES_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPERSONANDORGANIZATIONROLES_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPERSONANDORGANIZATIONROLES_PROPERTY_IFCACTORROLE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPERSONANDORGANIZATIONROLES_PROPERTY_IFCACTORROLE_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPERSONANDORGANIZATIONROLES_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPERSONANDORGANIZATIONROLES_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPERSONROLES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPERSONROLES_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPERSONROLES_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPERSONROLES_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPERSONROLES_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPERSONROLES_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPERSONROLES_PROPERTY_IFCACTORROLE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPERSONROLES_PROPERTY_IFCACTORROLE_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPERSONROLES_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPERSONROLES_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPHMEASUREWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPHMEASUREWRAPPER_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPHMEASUREWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPHMEASUREWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPHMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPHMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPHMEASUREWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPHMEASUREWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPHMEASUREWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPHMEASUREWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPHYSICALCOMPLEXQUANTITY_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPHYSICALCOMPLEXQUANTITY_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPHYSICALCOMPLEXQUANTITY_PROPERTY_DISCRIMINATION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPHYSICALCOMPLEXQUANTITY_PROPERTY_DISCRIMINATION_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPHYSICALCOMPLEXQUANTITY_PROPERTY_HASQUANTITIES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPHYSICALCOMPLEXQUANTITY_PROPERTY_HASQUANTITIES_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPHYSICALCOMPLEXQUANTITY_PROPERTY_QUALITY_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPHYSICALCOMPLEXQUANTITY_PROPERTY_QUALITY_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPHYSICALCOMPLEXQUANTITY_PROPERTY_USAGE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPHYSICALCOMPLEXQUANTITY_PROPERTY_USAGE_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPHYSICALCOMPLEXQUANTITYHASQUANTITIES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPHYSICALCOMPLEXQUANTITYHASQUANTITIES_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPHYSICALCOMPLEXQUANTITYHASQUANTITIES_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPHYSICALCOMPLEXQUANTITYHASQUANTITIES_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPHYSICALCOMPLEXQUANTITYHASQUANTITIES_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPHYSICALCOMPLEXQUANTITYHASQUANTITIES_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPHYSICALCOMPLEXQUANTITYHASQUANTITIES_PROPERTY_ITEMS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPHYSICALCOMPLEXQUANTITYHASQUANTITIES_PROPERTY_ITEMS_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPHYSICALCOMPLEXQUANTITYHASQUANTITIES_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPHYSICALCOMPLEXQUANTITYHASQUANTITIES_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPHYSICALQUANTITY_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPHYSICALQUANTITY_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPHYSICALQUANTITY_PROPERTY_DESCRIPTION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPHYSICALQUANTITY_PROPERTY_DESCRIPTION_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPHYSICALQUANTITY_PROPERTY_NAME_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPHYSICALQUANTITY_PROPERTY_NAME_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPHYSICALSIMPLEQUANTITY_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPHYSICALSIMPLEQUANTITY_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPHYSICALSIMPLEQUANTITY_PROPERTY_UNIT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPHYSICALSIMPLEQUANTITY_PROPERTY_UNIT_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPILE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPILE_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPILE_PROPERTY_CONSTRUCTIONTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPILE_PROPERTY_CONSTRUCTIONTYPE_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPILE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPILE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPILETYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPILETYPE_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPILETYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPILETYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPIPEFITTING_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPIPEFITTING_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPIPEFITTING_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPIPEFITTING_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPIPEFITTINGTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPIPEFITTINGTYPE_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPIPEFITTINGTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPIPEFITTINGTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPIPESEGMENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPIPESEGMENT_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPIPESEGMENT_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPIPESEGMENT_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPIPESEGMENTTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPIPESEGMENTTYPE_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPIPESEGMENTTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPIPESEGMENTTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPIXELTEXTURE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPIXELTEXTURE_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPIXELTEXTURE_PROPERTY_COLOURCOMPONENTS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPIXELTEXTURE_PROPERTY_COLOURCOMPONENTS_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPIXELTEXTURE_PROPERTY_HEIGHT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPIXELTEXTURE_PROPERTY_HEIGHT_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPIXELTEXTURE_PROPERTY_PIXEL_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPIXELTEXTURE_PROPERTY_PIXEL_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPIXELTEXTURE_PROPERTY_WIDTH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPIXELTEXTURE_PROPERTY_WIDTH_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPLACEMENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPLACEMENT_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPLACEMENT_PROPERTY_LOCATION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPLACEMENT_PROPERTY_LOCATION_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPLANARBOX_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPLANARBOX_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPLANARBOX_PROPERTY_PLACEMENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPLANARBOX_PROPERTY_PLACEMENT_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPLANARBOXPLACEMENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPLANARBOXPLACEMENT_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPLANARBOXPLACEMENT_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPLANARBOXPLACEMENT_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPLANAREXTENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPLANAREXTENT_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPLANAREXTENT_PROPERTY_SIZEINX_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPLANAREXTENT_PROPERTY_SIZEINX_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPLANAREXTENT_PROPERTY_SIZEINY_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPLANAREXTENT_PROPERTY_SIZEINY_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPLANARFORCEMEASUREWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPLANARFORCEMEASUREWRAPPER_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPLANARFORCEMEASUREWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPLANARFORCEMEASUREWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPLANARFORCEMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPLANARFORCEMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", resourceCulture);
            }
        }
    }
}
