namespace lorvato.Ifc4.Properties {
    internal partial class Resources {
        
        internal static string CLASS_IFCINDEXEDCOLOURMAP_PROPERTY_COLOURS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCINDEXEDCOLOURMAP_PROPERTY_COLOURS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCINDEXEDCOLOURMAP_PROPERTY_OVERRIDES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCINDEXEDCOLOURMAP_PROPERTY_OVERRIDES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCINDEXEDTEXTUREMAP_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCINDEXEDTEXTUREMAP_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCINDEXEDTEXTUREMAP_PROPERTY_TEXCOORDS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCINDEXEDTEXTUREMAP_PROPERTY_TEXCOORDS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCINDEXEDTRIANGLETEXTUREMAP_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCINDEXEDTRIANGLETEXTUREMAP_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCINDEXEDTRIANGLETEXTUREMAP_PROPERTY_TEXCOORDINDEX_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCINDEXEDTRIANGLETEXTUREMAP_PROPERTY_TEXCOORDINDEX_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCINDUCTANCEMEASUREWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCINDUCTANCEMEASUREWRAPPER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCINDUCTANCEMEASUREWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCINDUCTANCEMEASUREWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCINDUCTANCEMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCINDUCTANCEMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCINDUCTANCEMEASUREWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCINDUCTANCEMEASUREWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCINDUCTANCEMEASUREWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCINDUCTANCEMEASUREWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCINTEGERCOUNTRATEMEASUREWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCINTEGERCOUNTRATEMEASUREWRAPPER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCINTEGERCOUNTRATEMEASUREWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCINTEGERCOUNTRATEMEASUREWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCINTEGERCOUNTRATEMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCINTEGERCOUNTRATEMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCINTEGERCOUNTRATEMEASUREWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCINTEGERCOUNTRATEMEASUREWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCINTEGERCOUNTRATEMEASUREWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCINTEGERCOUNTRATEMEASUREWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCINTEGERWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCINTEGERWRAPPER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCINTEGERWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCINTEGERWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCINTEGERWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCINTEGERWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCINTEGERWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCINTEGERWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCINTEGERWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCINTEGERWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCINTERCEPTOR_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCINTERCEPTOR_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCINTERCEPTOR_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCINTERCEPTOR_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCINTERCEPTORTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCINTERCEPTORTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCINTERCEPTORTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCINTERCEPTORTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCINVENTORY_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCINVENTORY_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCINVENTORY_PROPERTY_CURRENTVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCINVENTORY_PROPERTY_CURRENTVALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCINVENTORY_PROPERTY_JURISDICTION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCINVENTORY_PROPERTY_JURISDICTION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCINVENTORY_PROPERTY_LASTUPDATEDATE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCINVENTORY_PROPERTY_LASTUPDATEDATE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCINVENTORY_PROPERTY_ORIGINALVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCINVENTORY_PROPERTY_ORIGINALVALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCINVENTORY_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCINVENTORY_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCINVENTORY_PROPERTY_RESPONSIBLEPERSONS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCINVENTORY_PROPERTY_RESPONSIBLEPERSONS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCINVENTORYJURISDICTION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCINVENTORYJURISDICTION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCINVENTORYJURISDICTION_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCINVENTORYJURISDICTION_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCINVENTORYRESPONSIBLEPERSONS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCINVENTORYRESPONSIBLEPERSONS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCINVENTORYRESPONSIBLEPERSONS_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCINVENTORYRESPONSIBLEPERSONS_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCINVENTORYRESPONSIBLEPERSONS_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCINVENTORYRESPONSIBLEPERSONS_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCINVENTORYRESPONSIBLEPERSONS_PROPERTY_IFCPERSON_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCINVENTORYRESPONSIBLEPERSONS_PROPERTY_IFCPERSON_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCINVENTORYRESPONSIBLEPERSONS_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCINVENTORYRESPONSIBLEPERSONS_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCIONCONCENTRATIONMEASUREWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCIONCONCENTRATIONMEASUREWRAPPER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCIONCONCENTRATIONMEASUREWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCIONCONCENTRATIONMEASUREWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCIONCONCENTRATIONMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCIONCONCENTRATIONMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCIONCONCENTRATIONMEASUREWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCIONCONCENTRATIONMEASUREWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCIONCONCENTRATIONMEASUREWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCIONCONCENTRATIONMEASUREWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCIRREGULARTIMESERIES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCIRREGULARTIMESERIES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCIRREGULARTIMESERIES_PROPERTY_VALUES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCIRREGULARTIMESERIES_PROPERTY_VALUES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCIRREGULARTIMESERIESVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCIRREGULARTIMESERIESVALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCIRREGULARTIMESERIESVALUE_PROPERTY_LISTVALUES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCIRREGULARTIMESERIESVALUE_PROPERTY_LISTVALUES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCIRREGULARTIMESERIESVALUE_PROPERTY_TIMESTAMP_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCIRREGULARTIMESERIESVALUE_PROPERTY_TIMESTAMP_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCIRREGULARTIMESERIESVALUELISTVALUES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCIRREGULARTIMESERIESVALUELISTVALUES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCIRREGULARTIMESERIESVALUELISTVALUES_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCIRREGULARTIMESERIESVALUELISTVALUES_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCIRREGULARTIMESERIESVALUELISTVALUES_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCIRREGULARTIMESERIESVALUELISTVALUES_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCIRREGULARTIMESERIESVALUELISTVALUES_PROPERTY_ITEMS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCIRREGULARTIMESERIESVALUELISTVALUES_PROPERTY_ITEMS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCIRREGULARTIMESERIESVALUELISTVALUES_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCIRREGULARTIMESERIESVALUELISTVALUES_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCIRREGULARTIMESERIESVALUES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCIRREGULARTIMESERIESVALUES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCIRREGULARTIMESERIESVALUES_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCIRREGULARTIMESERIESVALUES_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCIRREGULARTIMESERIESVALUES_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCIRREGULARTIMESERIESVALUES_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCIRREGULARTIMESERIESVALUES_PROPERTY_IFCIRREGULARTIMESERIESVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCIRREGULARTIMESERIESVALUES_PROPERTY_IFCIRREGULARTIMESERIESVALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCIRREGULARTIMESERIESVALUES_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCIRREGULARTIMESERIESVALUES_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCISHAPEPROFILEDEF_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCISHAPEPROFILEDEF_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCISHAPEPROFILEDEF_PROPERTY_FILLETRADIUS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCISHAPEPROFILEDEF_PROPERTY_FILLETRADIUS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCISHAPEPROFILEDEF_PROPERTY_FLANGEEDGERADIUS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCISHAPEPROFILEDEF_PROPERTY_FLANGEEDGERADIUS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCISHAPEPROFILEDEF_PROPERTY_FLANGESLOPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCISHAPEPROFILEDEF_PROPERTY_FLANGESLOPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCISHAPEPROFILEDEF_PROPERTY_FLANGETHICKNESS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCISHAPEPROFILEDEF_PROPERTY_FLANGETHICKNESS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCISHAPEPROFILEDEF_PROPERTY_OVERALLDEPTH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCISHAPEPROFILEDEF_PROPERTY_OVERALLDEPTH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCISHAPEPROFILEDEF_PROPERTY_OVERALLWIDTH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCISHAPEPROFILEDEF_PROPERTY_OVERALLWIDTH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCISHAPEPROFILEDEF_PROPERTY_WEBTHICKNESS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCISHAPEPROFILEDEF_PROPERTY_WEBTHICKNESS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCISOTHERMALMOISTURECAPACITYMEASUREWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCISOTHERMALMOISTURECAPACITYMEASUREWRAPPER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCISOTHERMALMOISTURECAPACITYMEASUREWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCISOTHERMALMOISTURECAPACITYMEASUREWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCISOTHERMALMOISTURECAPACITYMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCISOTHERMALMOISTURECAPACITYMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCISOTHERMALMOISTURECAPACITYMEASUREWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCISOTHERMALMOISTURECAPACITYMEASUREWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCISOTHERMALMOISTURECAPACITYMEASUREWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCISOTHERMALMOISTURECAPACITYMEASUREWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCJUNCTIONBOX_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCJUNCTIONBOX_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCJUNCTIONBOX_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCJUNCTIONBOX_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCJUNCTIONBOXTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCJUNCTIONBOXTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCJUNCTIONBOXTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCJUNCTIONBOXTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCKINEMATICVISCOSITYMEASUREWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCKINEMATICVISCOSITYMEASUREWRAPPER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCKINEMATICVISCOSITYMEASUREWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCKINEMATICVISCOSITYMEASUREWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCKINEMATICVISCOSITYMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCKINEMATICVISCOSITYMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCKINEMATICVISCOSITYMEASUREWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCKINEMATICVISCOSITYMEASUREWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCKINEMATICVISCOSITYMEASUREWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCKINEMATICVISCOSITYMEASUREWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCLABELWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCLABELWRAPPER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCLABELWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCLABELWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCLABELWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCLABELWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCLABELWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCLABELWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCLABELWRAPPER_PROPERTY_VALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCLABELWRAPPER_PROPERTY_VALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCLABORRESOURCE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCLABORRESOURCE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCLABORRESOURCE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCLABORRESOURCE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCLABORRESOURCETYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCLABORRESOURCETYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCLABORRESOURCETYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCLABORRESOURCETYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCLAGTIME_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCLAGTIME_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCLAGTIME_PROPERTY_DURATIONTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCLAGTIME_PROPERTY_DURATIONTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCLAGTIME_PROPERTY_LAGVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCLAGTIME_PROPERTY_LAGVALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCLAGTIMELAGVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCLAGTIMELAGVALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCLAGTIMELAGVALUE_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCLAGTIMELAGVALUE_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCLAMP_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCLAMP_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCLAMP_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCLAMP_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCLAMPTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCLAMPTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCLAMPTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCLAMPTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCLENGTHMEASUREWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCLENGTHMEASUREWRAPPER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCLENGTHMEASUREWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCLENGTHMEASUREWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCLENGTHMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCLENGTHMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCLENGTHMEASUREWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCLENGTHMEASUREWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCLENGTHMEASUREWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCLENGTHMEASUREWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCLIBRARYINFORMATION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCLIBRARYINFORMATION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCLIBRARYINFORMATION_PROPERTY_DESCRIPTION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCLIBRARYINFORMATION_PROPERTY_DESCRIPTION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCLIBRARYINFORMATION_PROPERTY_LOCATION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCLIBRARYINFORMATION_PROPERTY_LOCATION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCLIBRARYINFORMATION_PROPERTY_NAME_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCLIBRARYINFORMATION_PROPERTY_NAME_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCLIBRARYINFORMATION_PROPERTY_PUBLISHER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCLIBRARYINFORMATION_PROPERTY_PUBLISHER_DisplayName", resourceCulture);
            }
        }
    }
}
