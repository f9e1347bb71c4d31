namespace lorvato.Ifc4.Properties {
    internal partial class Resources {

        internal static string CLASS_IFCTEXTSTYLETEXTMODEL_PROPERTY_LINEHEIGHT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTSTYLETEXTMODEL_PROPERTY_LINEHEIGHT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTSTYLETEXTMODEL_PROPERTY_TEXTALIGN_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTSTYLETEXTMODEL_PROPERTY_TEXTALIGN_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTSTYLETEXTMODEL_PROPERTY_TEXTDECORATION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTSTYLETEXTMODEL_PROPERTY_TEXTDECORATION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTSTYLETEXTMODEL_PROPERTY_TEXTINDENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTSTYLETEXTMODEL_PROPERTY_TEXTINDENT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTSTYLETEXTMODEL_PROPERTY_TEXTTRANSFORM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTSTYLETEXTMODEL_PROPERTY_TEXTTRANSFORM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTSTYLETEXTMODEL_PROPERTY_WORDSPACING_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTSTYLETEXTMODEL_PROPERTY_WORDSPACING_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTSTYLETEXTMODELLETTERSPACING_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTSTYLETEXTMODELLETTERSPACING_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTSTYLETEXTMODELLETTERSPACING_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTSTYLETEXTMODELLETTERSPACING_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTSTYLETEXTMODELLINEHEIGHT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTSTYLETEXTMODELLINEHEIGHT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTSTYLETEXTMODELLINEHEIGHT_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTSTYLETEXTMODELLINEHEIGHT_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTSTYLETEXTMODELTEXTINDENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTSTYLETEXTMODELTEXTINDENT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTSTYLETEXTMODELTEXTINDENT_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTSTYLETEXTMODELTEXTINDENT_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTSTYLETEXTMODELWORDSPACING_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTSTYLETEXTMODELWORDSPACING_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTSTYLETEXTMODELWORDSPACING_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTSTYLETEXTMODELWORDSPACING_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTURECOORDINATE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTURECOORDINATE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTURECOORDINATE_PROPERTY_MAPS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTURECOORDINATE_PROPERTY_MAPS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTURECOORDINATEGENERATOR_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTURECOORDINATEGENERATOR_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTURECOORDINATEGENERATOR_PROPERTY_MODE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTURECOORDINATEGENERATOR_PROPERTY_MODE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTURECOORDINATEGENERATOR_PROPERTY_PARAMETER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTURECOORDINATEGENERATOR_PROPERTY_PARAMETER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTURECOORDINATEMAPS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTURECOORDINATEMAPS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTURECOORDINATEMAPS_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTURECOORDINATEMAPS_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTURECOORDINATEMAPS_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTURECOORDINATEMAPS_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTURECOORDINATEMAPS_PROPERTY_ITEMS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTURECOORDINATEMAPS_PROPERTY_ITEMS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTURECOORDINATEMAPS_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTURECOORDINATEMAPS_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTUREMAP_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTUREMAP_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTUREMAP_PROPERTY_MAPPEDTO_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTUREMAP_PROPERTY_MAPPEDTO_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTUREMAP_PROPERTY_VERTICES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTUREMAP_PROPERTY_VERTICES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTUREMAPVERTICES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTUREMAPVERTICES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTUREMAPVERTICES_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTUREMAPVERTICES_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTUREMAPVERTICES_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTUREMAPVERTICES_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTUREMAPVERTICES_PROPERTY_IFCTEXTUREVERTEX_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTUREMAPVERTICES_PROPERTY_IFCTEXTUREVERTEX_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTUREMAPVERTICES_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTUREMAPVERTICES_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTUREVERTEX_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTUREVERTEX_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTUREVERTEX_PROPERTY_COORDINATES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTUREVERTEX_PROPERTY_COORDINATES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTUREVERTEXLIST_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTUREVERTEXLIST_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTUREVERTEXLIST_PROPERTY_TEXCOORDSLIST_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTUREVERTEXLIST_PROPERTY_TEXCOORDSLIST_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTWRAPPER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTEXTWRAPPER_PROPERTY_VALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTEXTWRAPPER_PROPERTY_VALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTHERMALADMITTANCEMEASUREWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTHERMALADMITTANCEMEASUREWRAPPER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTHERMALADMITTANCEMEASUREWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTHERMALADMITTANCEMEASUREWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTHERMALADMITTANCEMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTHERMALADMITTANCEMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTHERMALADMITTANCEMEASUREWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTHERMALADMITTANCEMEASUREWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTHERMALADMITTANCEMEASUREWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTHERMALADMITTANCEMEASUREWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTHERMALCONDUCTIVITYMEASUREWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTHERMALCONDUCTIVITYMEASUREWRAPPER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTHERMALCONDUCTIVITYMEASUREWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTHERMALCONDUCTIVITYMEASUREWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTHERMALCONDUCTIVITYMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTHERMALCONDUCTIVITYMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTHERMALCONDUCTIVITYMEASUREWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTHERMALCONDUCTIVITYMEASUREWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTHERMALCONDUCTIVITYMEASUREWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTHERMALCONDUCTIVITYMEASUREWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTHERMALEXPANSIONCOEFFICIENTMEASUREWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTHERMALEXPANSIONCOEFFICIENTMEASUREWRAPPER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTHERMALEXPANSIONCOEFFICIENTMEASUREWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTHERMALEXPANSIONCOEFFICIENTMEASUREWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTHERMALEXPANSIONCOEFFICIENTMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTHERMALEXPANSIONCOEFFICIENTMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTHERMALEXPANSIONCOEFFICIENTMEASUREWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTHERMALEXPANSIONCOEFFICIENTMEASUREWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTHERMALEXPANSIONCOEFFICIENTMEASUREWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTHERMALEXPANSIONCOEFFICIENTMEASUREWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTHERMALRESISTANCEMEASUREWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTHERMALRESISTANCEMEASUREWRAPPER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTHERMALRESISTANCEMEASUREWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTHERMALRESISTANCEMEASUREWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTHERMALRESISTANCEMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTHERMALRESISTANCEMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTHERMALRESISTANCEMEASUREWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTHERMALRESISTANCEMEASUREWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTHERMALRESISTANCEMEASUREWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTHERMALRESISTANCEMEASUREWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTHERMALTRANSMITTANCEMEASUREWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTHERMALTRANSMITTANCEMEASUREWRAPPER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTHERMALTRANSMITTANCEMEASUREWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTHERMALTRANSMITTANCEMEASUREWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTHERMALTRANSMITTANCEMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTHERMALTRANSMITTANCEMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTHERMALTRANSMITTANCEMEASUREWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTHERMALTRANSMITTANCEMEASUREWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTHERMALTRANSMITTANCEMEASUREWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTHERMALTRANSMITTANCEMEASUREWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTHERMODYNAMICTEMPERATUREMEASUREWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTHERMODYNAMICTEMPERATUREMEASUREWRAPPER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTHERMODYNAMICTEMPERATUREMEASUREWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTHERMODYNAMICTEMPERATUREMEASUREWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTHERMODYNAMICTEMPERATUREMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTHERMODYNAMICTEMPERATUREMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTHERMODYNAMICTEMPERATUREMEASUREWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTHERMODYNAMICTEMPERATUREMEASUREWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTHERMODYNAMICTEMPERATUREMEASUREWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTHERMODYNAMICTEMPERATUREMEASUREWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTIMEMEASUREWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTIMEMEASUREWRAPPER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTIMEMEASUREWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTIMEMEASUREWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTIMEMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTIMEMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTIMEMEASUREWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTIMEMEASUREWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTIMEMEASUREWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTIMEMEASUREWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTIMEPERIOD_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTIMEPERIOD_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTIMEPERIOD_PROPERTY_ENDTIME_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTIMEPERIOD_PROPERTY_ENDTIME_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTIMEPERIOD_PROPERTY_STARTTIME_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTIMEPERIOD_PROPERTY_STARTTIME_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTIMESERIES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTIMESERIES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTIMESERIES_PROPERTY_DATAORIGIN_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTIMESERIES_PROPERTY_DATAORIGIN_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTIMESERIES_PROPERTY_DESCRIPTION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTIMESERIES_PROPERTY_DESCRIPTION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTIMESERIES_PROPERTY_ENDTIME_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTIMESERIES_PROPERTY_ENDTIME_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTIMESERIES_PROPERTY_NAME_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTIMESERIES_PROPERTY_NAME_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTIMESERIES_PROPERTY_STARTTIME_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTIMESERIES_PROPERTY_STARTTIME_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTIMESERIES_PROPERTY_TIMESERIESDATATYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTIMESERIES_PROPERTY_TIMESERIESDATATYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTIMESERIES_PROPERTY_UNIT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTIMESERIES_PROPERTY_UNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTIMESERIES_PROPERTY_USERDEFINEDDATAORIGIN_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTIMESERIES_PROPERTY_USERDEFINEDDATAORIGIN_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTIMESERIESUNIT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTIMESERIESUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTIMESERIESUNIT_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTIMESERIESUNIT_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTIMESERIESVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTIMESERIESVALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTIMESERIESVALUE_PROPERTY_LISTVALUES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTIMESERIESVALUE_PROPERTY_LISTVALUES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTIMESERIESVALUELISTVALUES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTIMESERIESVALUELISTVALUES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTIMESERIESVALUELISTVALUES_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTIMESERIESVALUELISTVALUES_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTIMESERIESVALUELISTVALUES_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTIMESERIESVALUELISTVALUES_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTIMESERIESVALUELISTVALUES_PROPERTY_ITEMS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTIMESERIESVALUELISTVALUES_PROPERTY_ITEMS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTIMESERIESVALUELISTVALUES_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTIMESERIESVALUELISTVALUES_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTIMESTAMPWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTIMESTAMPWRAPPER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTIMESTAMPWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTIMESTAMPWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTIMESTAMPWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTIMESTAMPWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTIMESTAMPWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTIMESTAMPWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTIMESTAMPWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTIMESTAMPWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTIMEWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTIMEWRAPPER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTIMEWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTIMEWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTIMEWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTIMEWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTIMEWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTIMEWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCTIMEWRAPPER_PROPERTY_VALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCTIMEWRAPPER_PROPERTY_VALUE_DisplayName", resourceCulture);
            }
        }
    }
}
