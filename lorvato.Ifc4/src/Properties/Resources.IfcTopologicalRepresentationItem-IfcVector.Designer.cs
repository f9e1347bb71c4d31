namespace lorvato.Ifc4.Properties {
    internal partial class Resources {
        
        internal static string CLASS_IFCTOPOLOGICALREPRESENTATIONITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTOPOLOGICALREPRESENTATIONITEM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTOPOLOGYREPRESENTATION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTOPOLOGYREPRESENTATION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTORQUEMEASUREWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTORQUEMEASUREWRAPPER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTORQUEMEASUREWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTORQUEMEASUREWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTORQUEMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTORQUEMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTORQUEMEASUREWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTORQUEMEASUREWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTORQUEMEASUREWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTORQUEMEASUREWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTRANSFORMER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTRANSFORMER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTRANSFORMER_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTRANSFORMER_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTRANSFORMERTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTRANSFORMERTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTRANSFORMERTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTRANSFORMERTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTRANSPORTELEMENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTRANSPORTELEMENT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTRANSPORTELEMENT_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTRANSPORTELEMENT_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTRANSPORTELEMENTTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTRANSPORTELEMENTTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTRANSPORTELEMENTTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTRANSPORTELEMENTTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTRAPEZIUMPROFILEDEF_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTRAPEZIUMPROFILEDEF_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTRAPEZIUMPROFILEDEF_PROPERTY_BOTTOMXDIM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTRAPEZIUMPROFILEDEF_PROPERTY_BOTTOMXDIM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTRAPEZIUMPROFILEDEF_PROPERTY_TOPXDIM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTRAPEZIUMPROFILEDEF_PROPERTY_TOPXDIM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTRAPEZIUMPROFILEDEF_PROPERTY_TOPXOFFSET_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTRAPEZIUMPROFILEDEF_PROPERTY_TOPXOFFSET_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTRAPEZIUMPROFILEDEF_PROPERTY_YDIM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTRAPEZIUMPROFILEDEF_PROPERTY_YDIM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTRIANGULATEDFACESET_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTRIANGULATEDFACESET_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTRIANGULATEDFACESET_PROPERTY_COORDINDEX_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTRIANGULATEDFACESET_PROPERTY_COORDINDEX_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTRIANGULATEDFACESET_PROPERTY_NORMALINDEX_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTRIANGULATEDFACESET_PROPERTY_NORMALINDEX_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTRIMMEDCURVE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTRIMMEDCURVE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTRIMMEDCURVE_PROPERTY_BASISCURVE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTRIMMEDCURVE_PROPERTY_BASISCURVE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTRIMMEDCURVE_PROPERTY_MASTERREPRESENTATION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTRIMMEDCURVE_PROPERTY_MASTERREPRESENTATION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTRIMMEDCURVE_PROPERTY_SENSEAGREEMENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTRIMMEDCURVE_PROPERTY_SENSEAGREEMENT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTRIMMEDCURVE_PROPERTY_TRIM1_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTRIMMEDCURVE_PROPERTY_TRIM1_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTRIMMEDCURVE_PROPERTY_TRIM2_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTRIMMEDCURVE_PROPERTY_TRIM2_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTRIMMEDCURVETRIM1_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTRIMMEDCURVETRIM1_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTRIMMEDCURVETRIM1_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTRIMMEDCURVETRIM1_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTRIMMEDCURVETRIM1_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTRIMMEDCURVETRIM1_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTRIMMEDCURVETRIM1_PROPERTY_ITEMS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTRIMMEDCURVETRIM1_PROPERTY_ITEMS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTRIMMEDCURVETRIM1_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTRIMMEDCURVETRIM1_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTRIMMEDCURVETRIM2_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTRIMMEDCURVETRIM2_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTRIMMEDCURVETRIM2_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTRIMMEDCURVETRIM2_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTRIMMEDCURVETRIM2_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTRIMMEDCURVETRIM2_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTRIMMEDCURVETRIM2_PROPERTY_ITEMS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTRIMMEDCURVETRIM2_PROPERTY_ITEMS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTRIMMEDCURVETRIM2_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTRIMMEDCURVETRIM2_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTSHAPEPROFILEDEF_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTSHAPEPROFILEDEF_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTSHAPEPROFILEDEF_PROPERTY_DEPTH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTSHAPEPROFILEDEF_PROPERTY_DEPTH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTSHAPEPROFILEDEF_PROPERTY_FILLETRADIUS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTSHAPEPROFILEDEF_PROPERTY_FILLETRADIUS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTSHAPEPROFILEDEF_PROPERTY_FLANGEEDGERADIUS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTSHAPEPROFILEDEF_PROPERTY_FLANGEEDGERADIUS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTSHAPEPROFILEDEF_PROPERTY_FLANGESLOPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTSHAPEPROFILEDEF_PROPERTY_FLANGESLOPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTSHAPEPROFILEDEF_PROPERTY_FLANGETHICKNESS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTSHAPEPROFILEDEF_PROPERTY_FLANGETHICKNESS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTSHAPEPROFILEDEF_PROPERTY_FLANGEWIDTH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTSHAPEPROFILEDEF_PROPERTY_FLANGEWIDTH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTSHAPEPROFILEDEF_PROPERTY_WEBEDGERADIUS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTSHAPEPROFILEDEF_PROPERTY_WEBEDGERADIUS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTSHAPEPROFILEDEF_PROPERTY_WEBSLOPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTSHAPEPROFILEDEF_PROPERTY_WEBSLOPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTSHAPEPROFILEDEF_PROPERTY_WEBTHICKNESS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTSHAPEPROFILEDEF_PROPERTY_WEBTHICKNESS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTUBEBUNDLE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTUBEBUNDLE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTUBEBUNDLE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTUBEBUNDLE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTUBEBUNDLETYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTUBEBUNDLETYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTUBEBUNDLETYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTUBEBUNDLETYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTYPEOBJECT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTYPEOBJECT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTYPEOBJECT_PROPERTY_APPLICABLEOCCURRENCE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTYPEOBJECT_PROPERTY_APPLICABLEOCCURRENCE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTYPEOBJECT_PROPERTY_HASPROPERTYSETS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTYPEOBJECT_PROPERTY_HASPROPERTYSETS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTYPEOBJECTHASPROPERTYSETS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTYPEOBJECTHASPROPERTYSETS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTYPEOBJECTHASPROPERTYSETS_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTYPEOBJECTHASPROPERTYSETS_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTYPEOBJECTHASPROPERTYSETS_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTYPEOBJECTHASPROPERTYSETS_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTYPEOBJECTHASPROPERTYSETS_PROPERTY_ITEMS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTYPEOBJECTHASPROPERTYSETS_PROPERTY_ITEMS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTYPEOBJECTHASPROPERTYSETS_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTYPEOBJECTHASPROPERTYSETS_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTYPEPROCESS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTYPEPROCESS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTYPEPROCESS_PROPERTY_IDENTIFICATION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTYPEPROCESS_PROPERTY_IDENTIFICATION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTYPEPROCESS_PROPERTY_LONGDESCRIPTION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTYPEPROCESS_PROPERTY_LONGDESCRIPTION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTYPEPROCESS_PROPERTY_PROCESSTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTYPEPROCESS_PROPERTY_PROCESSTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTYPEPRODUCT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTYPEPRODUCT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTYPEPRODUCT_PROPERTY_REPRESENTATIONMAPS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTYPEPRODUCT_PROPERTY_REPRESENTATIONMAPS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTYPEPRODUCT_PROPERTY_TAG_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTYPEPRODUCT_PROPERTY_TAG_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTYPEPRODUCTREPRESENTATIONMAPS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTYPEPRODUCTREPRESENTATIONMAPS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTYPEPRODUCTREPRESENTATIONMAPS_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTYPEPRODUCTREPRESENTATIONMAPS_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTYPEPRODUCTREPRESENTATIONMAPS_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTYPEPRODUCTREPRESENTATIONMAPS_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTYPEPRODUCTREPRESENTATIONMAPS_PROPERTY_IFCREPRESENTATIONMAP_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTYPEPRODUCTREPRESENTATIONMAPS_PROPERTY_IFCREPRESENTATIONMAP_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTYPEPRODUCTREPRESENTATIONMAPS_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTYPEPRODUCTREPRESENTATIONMAPS_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTYPERESOURCE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTYPERESOURCE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTYPERESOURCE_PROPERTY_IDENTIFICATION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTYPERESOURCE_PROPERTY_IDENTIFICATION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTYPERESOURCE_PROPERTY_LONGDESCRIPTION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTYPERESOURCE_PROPERTY_LONGDESCRIPTION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTYPERESOURCE_PROPERTY_RESOURCETYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTYPERESOURCE_PROPERTY_RESOURCETYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCUNITARYCONTROLELEMENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCUNITARYCONTROLELEMENT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCUNITARYCONTROLELEMENT_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCUNITARYCONTROLELEMENT_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCUNITARYCONTROLELEMENTTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCUNITARYCONTROLELEMENTTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCUNITARYCONTROLELEMENTTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCUNITARYCONTROLELEMENTTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCUNITARYEQUIPMENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCUNITARYEQUIPMENT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCUNITARYEQUIPMENT_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCUNITARYEQUIPMENT_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCUNITARYEQUIPMENTTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCUNITARYEQUIPMENTTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCUNITARYEQUIPMENTTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCUNITARYEQUIPMENTTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCUNITASSIGNMENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCUNITASSIGNMENT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCUNITASSIGNMENT_PROPERTY_UNITS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCUNITASSIGNMENT_PROPERTY_UNITS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCUNITASSIGNMENTUNITS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCUNITASSIGNMENTUNITS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCUNITASSIGNMENTUNITS_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCUNITASSIGNMENTUNITS_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCUNITASSIGNMENTUNITS_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCUNITASSIGNMENTUNITS_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCUNITASSIGNMENTUNITS_PROPERTY_ITEMS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCUNITASSIGNMENTUNITS_PROPERTY_ITEMS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCUNITASSIGNMENTUNITS_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCUNITASSIGNMENTUNITS_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCUSHAPEPROFILEDEF_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCUSHAPEPROFILEDEF_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCUSHAPEPROFILEDEF_PROPERTY_DEPTH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCUSHAPEPROFILEDEF_PROPERTY_DEPTH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCUSHAPEPROFILEDEF_PROPERTY_EDGERADIUS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCUSHAPEPROFILEDEF_PROPERTY_EDGERADIUS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCUSHAPEPROFILEDEF_PROPERTY_FILLETRADIUS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCUSHAPEPROFILEDEF_PROPERTY_FILLETRADIUS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCUSHAPEPROFILEDEF_PROPERTY_FLANGESLOPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCUSHAPEPROFILEDEF_PROPERTY_FLANGESLOPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCUSHAPEPROFILEDEF_PROPERTY_FLANGETHICKNESS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCUSHAPEPROFILEDEF_PROPERTY_FLANGETHICKNESS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCUSHAPEPROFILEDEF_PROPERTY_FLANGEWIDTH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCUSHAPEPROFILEDEF_PROPERTY_FLANGEWIDTH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCUSHAPEPROFILEDEF_PROPERTY_WEBTHICKNESS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCUSHAPEPROFILEDEF_PROPERTY_WEBTHICKNESS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCVALVE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCVALVE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCVALVE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCVALVE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCVALVETYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCVALVETYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCVALVETYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCVALVETYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCVAPORPERMEABILITYMEASUREWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCVAPORPERMEABILITYMEASUREWRAPPER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCVAPORPERMEABILITYMEASUREWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCVAPORPERMEABILITYMEASUREWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCVAPORPERMEABILITYMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCVAPORPERMEABILITYMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCVAPORPERMEABILITYMEASUREWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCVAPORPERMEABILITYMEASUREWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCVAPORPERMEABILITYMEASUREWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCVAPORPERMEABILITYMEASUREWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCVECTOR_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCVECTOR_DisplayName", resourceCulture);
            }
        }
    }
}
