namespace lorvato.Ifc4.Properties {
    internal partial class Resources {
        
        internal static string CLASS_IFCAPPLIEDVALUECOMPONENTS_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCAPPLIEDVALUECOMPONENTS_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCAPPROVAL_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCAPPROVAL_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCAPPROVAL_PROPERTY_DESCRIPTION_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCAPPROVAL_PROPERTY_DESCRIPTION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCAPPROVAL_PROPERTY_GIVINGAPPROVAL_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCAPPROVAL_PROPERTY_GIVINGAPPROVAL_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCAPPROVAL_PROPERTY_IDENTIFIER_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCAPPROVAL_PROPERTY_IDENTIFIER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCAPPROVAL_PROPERTY_LEVEL_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCAPPROVAL_PROPERTY_LEVEL_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCAPPROVAL_PROPERTY_NAME_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCAPPROVAL_PROPERTY_NAME_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCAPPROVAL_PROPERTY_QUALIFIER_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCAPPROVAL_PROPERTY_QUALIFIER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCAPPROVAL_PROPERTY_REQUESTINGAPPROVAL_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCAPPROVAL_PROPERTY_REQUESTINGAPPROVAL_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCAPPROVAL_PROPERTY_STATUS_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCAPPROVAL_PROPERTY_STATUS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCAPPROVAL_PROPERTY_TIMEOFAPPROVAL_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCAPPROVAL_PROPERTY_TIMEOFAPPROVAL_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCAPPROVALGIVINGAPPROVAL_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCAPPROVALGIVINGAPPROVAL_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCAPPROVALGIVINGAPPROVAL_PROPERTY_ITEM_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCAPPROVALGIVINGAPPROVAL_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCAPPROVALRELATIONSHIP_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCAPPROVALRELATIONSHIP_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCAPPROVALRELATIONSHIP_PROPERTY_RELATEDAPPROVALS_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCAPPROVALRELATIONSHIP_PROPERTY_RELATEDAPPROVALS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCAPPROVALRELATIONSHIP_PROPERTY_RELATINGAPPROVAL_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCAPPROVALRELATIONSHIP_PROPERTY_RELATINGAPPROVAL_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCAPPROVALRELATIONSHIPRELATEDAPPROVALS_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCAPPROVALRELATIONSHIPRELATEDAPPROVALS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCAPPROVALRELATIONSHIPRELATEDAPPROVALS_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCAPPROVALRELATIONSHIPRELATEDAPPROVALS_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCAPPROVALRELATIONSHIPRELATEDAPPROVALS_PROPERTY_CTYPE_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCAPPROVALRELATIONSHIPRELATEDAPPROVALS_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCAPPROVALRELATIONSHIPRELATEDAPPROVALS_PROPERTY_IFCAPPROVAL_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCAPPROVALRELATIONSHIPRELATEDAPPROVALS_PROPERTY_IFCAPPROVAL_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCAPPROVALRELATIONSHIPRELATEDAPPROVALS_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCAPPROVALRELATIONSHIPRELATEDAPPROVALS_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCAPPROVALREQUESTINGAPPROVAL_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCAPPROVALREQUESTINGAPPROVAL_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCAPPROVALREQUESTINGAPPROVAL_PROPERTY_ITEM_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCAPPROVALREQUESTINGAPPROVAL_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCARBITRARYCLOSEDPROFILEDEF_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCARBITRARYCLOSEDPROFILEDEF_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCARBITRARYCLOSEDPROFILEDEF_PROPERTY_OUTERCURVE_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCARBITRARYCLOSEDPROFILEDEF_PROPERTY_OUTERCURVE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCARBITRARYOPENPROFILEDEF_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCARBITRARYOPENPROFILEDEF_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCARBITRARYOPENPROFILEDEF_PROPERTY_CURVE_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCARBITRARYOPENPROFILEDEF_PROPERTY_CURVE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCARBITRARYPROFILEDEFWITHVOIDS_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCARBITRARYPROFILEDEFWITHVOIDS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCARBITRARYPROFILEDEFWITHVOIDS_PROPERTY_INNERCURVES_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCARBITRARYPROFILEDEFWITHVOIDS_PROPERTY_INNERCURVES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCARBITRARYPROFILEDEFWITHVOIDSINNERCURVES_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCARBITRARYPROFILEDEFWITHVOIDSINNERCURVES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCARBITRARYPROFILEDEFWITHVOIDSINNERCURVES_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCARBITRARYPROFILEDEFWITHVOIDSINNERCURVES_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCARBITRARYPROFILEDEFWITHVOIDSINNERCURVES_PROPERTY_CTYPE_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCARBITRARYPROFILEDEFWITHVOIDSINNERCURVES_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCARBITRARYPROFILEDEFWITHVOIDSINNERCURVES_PROPERTY_ITEMS_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCARBITRARYPROFILEDEFWITHVOIDSINNERCURVES_PROPERTY_ITEMS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCARBITRARYPROFILEDEFWITHVOIDSINNERCURVES_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCARBITRARYPROFILEDEFWITHVOIDSINNERCURVES_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCAREADENSITYMEASUREWRAPPER_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCAREADENSITYMEASUREWRAPPER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCAREADENSITYMEASUREWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCAREADENSITYMEASUREWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCAREADENSITYMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCAREADENSITYMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCAREADENSITYMEASUREWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCAREADENSITYMEASUREWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCAREADENSITYMEASUREWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCAREADENSITYMEASUREWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCAREAMEASUREWRAPPER_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCAREAMEASUREWRAPPER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCAREAMEASUREWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCAREAMEASUREWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCAREAMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCAREAMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCAREAMEASUREWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCAREAMEASUREWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCAREAMEASUREWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCAREAMEASUREWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCASSET_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCASSET_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCASSET_PROPERTY_CURRENTVALUE_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCASSET_PROPERTY_CURRENTVALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCASSET_PROPERTY_DEPRECIATEDVALUE_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCASSET_PROPERTY_DEPRECIATEDVALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCASSET_PROPERTY_IDENTIFICATION_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCASSET_PROPERTY_IDENTIFICATION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCASSET_PROPERTY_INCORPORATIONDATE_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCASSET_PROPERTY_INCORPORATIONDATE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCASSET_PROPERTY_ORIGINALVALUE_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCASSET_PROPERTY_ORIGINALVALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCASSET_PROPERTY_OWNER_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCASSET_PROPERTY_OWNER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCASSET_PROPERTY_RESPONSIBLEPERSON_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCASSET_PROPERTY_RESPONSIBLEPERSON_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCASSET_PROPERTY_TOTALREPLACEMENTCOST_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCASSET_PROPERTY_TOTALREPLACEMENTCOST_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCASSET_PROPERTY_USER_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCASSET_PROPERTY_USER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCASSETOWNER_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCASSETOWNER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCASSETOWNER_PROPERTY_ITEM_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCASSETOWNER_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCASSETUSER_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCASSETUSER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCASSETUSER_PROPERTY_ITEM_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCASSETUSER_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCASYMMETRICISHAPEPROFILEDEF_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCASYMMETRICISHAPEPROFILEDEF_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCASYMMETRICISHAPEPROFILEDEF_PROPERTY_BOTTOMFLANGEEDGERADIUS_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCASYMMETRICISHAPEPROFILEDEF_PROPERTY_BOTTOMFLANGEEDGERADIUS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCASYMMETRICISHAPEPROFILEDEF_PROPERTY_BOTTOMFLANGEFILLETRADIUS_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCASYMMETRICISHAPEPROFILEDEF_PROPERTY_BOTTOMFLANGEFILLETRADIUS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCASYMMETRICISHAPEPROFILEDEF_PROPERTY_BOTTOMFLANGESLOPE_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCASYMMETRICISHAPEPROFILEDEF_PROPERTY_BOTTOMFLANGESLOPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCASYMMETRICISHAPEPROFILEDEF_PROPERTY_BOTTOMFLANGETHICKNESS_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCASYMMETRICISHAPEPROFILEDEF_PROPERTY_BOTTOMFLANGETHICKNESS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCASYMMETRICISHAPEPROFILEDEF_PROPERTY_BOTTOMFLANGEWIDTH_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCASYMMETRICISHAPEPROFILEDEF_PROPERTY_BOTTOMFLANGEWIDTH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCASYMMETRICISHAPEPROFILEDEF_PROPERTY_OVERALLDEPTH_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCASYMMETRICISHAPEPROFILEDEF_PROPERTY_OVERALLDEPTH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCASYMMETRICISHAPEPROFILEDEF_PROPERTY_TOPFLANGEEDGERADIUS_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCASYMMETRICISHAPEPROFILEDEF_PROPERTY_TOPFLANGEEDGERADIUS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCASYMMETRICISHAPEPROFILEDEF_PROPERTY_TOPFLANGEFILLETRADIUS_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCASYMMETRICISHAPEPROFILEDEF_PROPERTY_TOPFLANGEFILLETRADIUS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCASYMMETRICISHAPEPROFILEDEF_PROPERTY_TOPFLANGESLOPE_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCASYMMETRICISHAPEPROFILEDEF_PROPERTY_TOPFLANGESLOPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCASYMMETRICISHAPEPROFILEDEF_PROPERTY_TOPFLANGETHICKNESS_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCASYMMETRICISHAPEPROFILEDEF_PROPERTY_TOPFLANGETHICKNESS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCASYMMETRICISHAPEPROFILEDEF_PROPERTY_TOPFLANGEWIDTH_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCASYMMETRICISHAPEPROFILEDEF_PROPERTY_TOPFLANGEWIDTH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCASYMMETRICISHAPEPROFILEDEF_PROPERTY_WEBTHICKNESS_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCASYMMETRICISHAPEPROFILEDEF_PROPERTY_WEBTHICKNESS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCAUDIOVISUALAPPLIANCE_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCAUDIOVISUALAPPLIANCE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCAUDIOVISUALAPPLIANCE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCAUDIOVISUALAPPLIANCE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCAUDIOVISUALAPPLIANCETYPE_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCAUDIOVISUALAPPLIANCETYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCAUDIOVISUALAPPLIANCETYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCAUDIOVISUALAPPLIANCETYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCAXIS1PLACEMENT_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCAXIS1PLACEMENT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCAXIS1PLACEMENT_PROPERTY_AXIS_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCAXIS1PLACEMENT_PROPERTY_AXIS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCAXIS2PLACEMENT2D_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCAXIS2PLACEMENT2D_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCAXIS2PLACEMENT2D_PROPERTY_REFDIRECTION_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCAXIS2PLACEMENT2D_PROPERTY_REFDIRECTION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCAXIS2PLACEMENT3D_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCAXIS2PLACEMENT3D_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCAXIS2PLACEMENT3D_PROPERTY_AXIS_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCAXIS2PLACEMENT3D_PROPERTY_AXIS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCAXIS2PLACEMENT3D_PROPERTY_REFDIRECTION_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCAXIS2PLACEMENT3D_PROPERTY_REFDIRECTION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBEAM_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCBEAM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBEAM_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCBEAM_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBEAMSTANDARDCASE_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCBEAMSTANDARDCASE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBEAMTYPE_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCBEAMTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBEAMTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCBEAMTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBLOBTEXTURE_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCBLOBTEXTURE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBLOBTEXTURE_PROPERTY_RASTERCODE_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCBLOBTEXTURE_PROPERTY_RASTERCODE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBLOBTEXTURE_PROPERTY_RASTERFORMAT_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCBLOBTEXTURE_PROPERTY_RASTERFORMAT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBLOCK_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCBLOCK_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBLOCK_PROPERTY_XLENGTH_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCBLOCK_PROPERTY_XLENGTH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBLOCK_PROPERTY_YLENGTH_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCBLOCK_PROPERTY_YLENGTH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBLOCK_PROPERTY_ZLENGTH_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCBLOCK_PROPERTY_ZLENGTH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOILER_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCBOILER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOILER_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCBOILER_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOILERTYPE_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCBOILERTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOILERTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCBOILERTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOOLEANCLIPPINGRESULT_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCBOOLEANCLIPPINGRESULT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOOLEANRESULT_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCBOOLEANRESULT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOOLEANRESULT_PROPERTY_FIRSTOPERAND_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCBOOLEANRESULT_PROPERTY_FIRSTOPERAND_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOOLEANRESULT_PROPERTY_OPERATOR_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCBOOLEANRESULT_PROPERTY_OPERATOR_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOOLEANRESULT_PROPERTY_SECONDOPERAND_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCBOOLEANRESULT_PROPERTY_SECONDOPERAND_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOOLEANRESULTFIRSTOPERAND_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCBOOLEANRESULTFIRSTOPERAND_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOOLEANRESULTFIRSTOPERAND_PROPERTY_ITEM_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCBOOLEANRESULTFIRSTOPERAND_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOOLEANRESULTSECONDOPERAND_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCBOOLEANRESULTSECONDOPERAND_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOOLEANRESULTSECONDOPERAND_PROPERTY_ITEM_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCBOOLEANRESULTSECONDOPERAND_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOOLEANWRAPPER_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCBOOLEANWRAPPER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOOLEANWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCBOOLEANWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOOLEANWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName {
            get {
                return global::lorvato.Ifc4.Properties.Resources.ResourceManager.GetString("CLASS_IFCBOOLEANWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", resourceCulture);
            }
        }
    }
}
