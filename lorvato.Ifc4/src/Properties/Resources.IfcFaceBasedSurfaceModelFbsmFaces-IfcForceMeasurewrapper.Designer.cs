namespace lorvato.Ifc4.Properties {
    internal partial class Resources {
        
        internal static string CLASS_IFCFACEBASEDSURFACEMODELFBSMFACES_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFACEBASEDSURFACEMODELFBSMFACES_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFACEBASEDSURFACEMODELFBSMFACES_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFACEBASEDSURFACEMODELFBSMFACES_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFACEBASEDSURFACEMODELFBSMFACES_PROPERTY_ITEMS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFACEBASEDSURFACEMODELFBSMFACES_PROPERTY_ITEMS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFACEBASEDSURFACEMODELFBSMFACES_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFACEBASEDSURFACEMODELFBSMFACES_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFACEBOUND_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFACEBOUND_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFACEBOUND_PROPERTY_BOUND_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFACEBOUND_PROPERTY_BOUND_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFACEBOUND_PROPERTY_ORIENTATION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFACEBOUND_PROPERTY_ORIENTATION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFACEBOUNDS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFACEBOUNDS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFACEBOUNDS_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFACEBOUNDS_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFACEBOUNDS_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFACEBOUNDS_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFACEBOUNDS_PROPERTY_ITEMS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFACEBOUNDS_PROPERTY_ITEMS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFACEBOUNDS_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFACEBOUNDS_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFACEOUTERBOUND_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFACEOUTERBOUND_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFACESURFACE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFACESURFACE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFACESURFACE_PROPERTY_FACESURFACE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFACESURFACE_PROPERTY_FACESURFACE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFACESURFACE_PROPERTY_SAMESENSE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFACESURFACE_PROPERTY_SAMESENSE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFACETEDBREP_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFACETEDBREP_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFACETEDBREPWITHVOIDS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFACETEDBREPWITHVOIDS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFACETEDBREPWITHVOIDS_PROPERTY_VOIDS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFACETEDBREPWITHVOIDS_PROPERTY_VOIDS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFACETEDBREPWITHVOIDSVOIDS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFACETEDBREPWITHVOIDSVOIDS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFACETEDBREPWITHVOIDSVOIDS_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFACETEDBREPWITHVOIDSVOIDS_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFACETEDBREPWITHVOIDSVOIDS_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFACETEDBREPWITHVOIDSVOIDS_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFACETEDBREPWITHVOIDSVOIDS_PROPERTY_IFCCLOSEDSHELL_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFACETEDBREPWITHVOIDSVOIDS_PROPERTY_IFCCLOSEDSHELL_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFACETEDBREPWITHVOIDSVOIDS_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFACETEDBREPWITHVOIDSVOIDS_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFAILURECONNECTIONCONDITION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFAILURECONNECTIONCONDITION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFAILURECONNECTIONCONDITION_PROPERTY_COMPRESSIONFAILUREX_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFAILURECONNECTIONCONDITION_PROPERTY_COMPRESSIONFAILUREX_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFAILURECONNECTIONCONDITION_PROPERTY_COMPRESSIONFAILUREY_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFAILURECONNECTIONCONDITION_PROPERTY_COMPRESSIONFAILUREY_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFAILURECONNECTIONCONDITION_PROPERTY_COMPRESSIONFAILUREZ_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFAILURECONNECTIONCONDITION_PROPERTY_COMPRESSIONFAILUREZ_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFAILURECONNECTIONCONDITION_PROPERTY_TENSIONFAILUREX_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFAILURECONNECTIONCONDITION_PROPERTY_TENSIONFAILUREX_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFAILURECONNECTIONCONDITION_PROPERTY_TENSIONFAILUREY_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFAILURECONNECTIONCONDITION_PROPERTY_TENSIONFAILUREY_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFAILURECONNECTIONCONDITION_PROPERTY_TENSIONFAILUREZ_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFAILURECONNECTIONCONDITION_PROPERTY_TENSIONFAILUREZ_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFAN_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFAN_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFAN_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFAN_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFANTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFANTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFANTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFANTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFASTENER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFASTENER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFASTENER_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFASTENER_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFASTENERTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFASTENERTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFASTENERTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFASTENERTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFEATUREELEMENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFEATUREELEMENT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFEATUREELEMENTADDITION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFEATUREELEMENTADDITION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFEATUREELEMENTSUBTRACTION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFEATUREELEMENTSUBTRACTION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFILLAREASTYLE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFILLAREASTYLE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFILLAREASTYLE_PROPERTY_FILLSTYLES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFILLAREASTYLE_PROPERTY_FILLSTYLES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFILLAREASTYLE_PROPERTY_MODELORDRAUGHTING_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFILLAREASTYLE_PROPERTY_MODELORDRAUGHTING_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFILLAREASTYLEFILLSTYLES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFILLAREASTYLEFILLSTYLES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFILLAREASTYLEFILLSTYLES_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFILLAREASTYLEFILLSTYLES_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFILLAREASTYLEFILLSTYLES_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFILLAREASTYLEFILLSTYLES_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFILLAREASTYLEFILLSTYLES_PROPERTY_ITEMS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFILLAREASTYLEFILLSTYLES_PROPERTY_ITEMS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFILLAREASTYLEFILLSTYLES_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFILLAREASTYLEFILLSTYLES_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFILLAREASTYLEHATCHING_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFILLAREASTYLEHATCHING_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFILLAREASTYLEHATCHING_PROPERTY_HATCHLINEANGLE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFILLAREASTYLEHATCHING_PROPERTY_HATCHLINEANGLE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFILLAREASTYLEHATCHING_PROPERTY_HATCHLINEAPPEARANCE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFILLAREASTYLEHATCHING_PROPERTY_HATCHLINEAPPEARANCE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFILLAREASTYLEHATCHING_PROPERTY_PATTERNSTART_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFILLAREASTYLEHATCHING_PROPERTY_PATTERNSTART_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFILLAREASTYLEHATCHING_PROPERTY_POINTOFREFERENCEHATCHLINE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFILLAREASTYLEHATCHING_PROPERTY_POINTOFREFERENCEHATCHLINE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFILLAREASTYLEHATCHING_PROPERTY_STARTOFNEXTHATCHLINE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFILLAREASTYLEHATCHING_PROPERTY_STARTOFNEXTHATCHLINE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFILLAREASTYLEHATCHINGSTARTOFNEXTHATCHLINE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFILLAREASTYLEHATCHINGSTARTOFNEXTHATCHLINE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFILLAREASTYLEHATCHINGSTARTOFNEXTHATCHLINE_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFILLAREASTYLEHATCHINGSTARTOFNEXTHATCHLINE_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFILLAREASTYLETILES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFILLAREASTYLETILES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFILLAREASTYLETILES_PROPERTY_TILES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFILLAREASTYLETILES_PROPERTY_TILES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFILLAREASTYLETILES_PROPERTY_TILINGPATTERN_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFILLAREASTYLETILES_PROPERTY_TILINGPATTERN_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFILLAREASTYLETILES_PROPERTY_TILINGSCALE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFILLAREASTYLETILES_PROPERTY_TILINGSCALE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFILLAREASTYLETILESTILES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFILLAREASTYLETILESTILES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFILLAREASTYLETILESTILES_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFILLAREASTYLETILESTILES_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFILLAREASTYLETILESTILES_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFILLAREASTYLETILESTILES_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFILLAREASTYLETILESTILES_PROPERTY_IFCSTYLEDITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFILLAREASTYLETILESTILES_PROPERTY_IFCSTYLEDITEM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFILLAREASTYLETILESTILES_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFILLAREASTYLETILESTILES_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFILLAREASTYLETILESTILINGPATTERN_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFILLAREASTYLETILESTILINGPATTERN_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFILLAREASTYLETILESTILINGPATTERN_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFILLAREASTYLETILESTILINGPATTERN_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFILLAREASTYLETILESTILINGPATTERN_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFILLAREASTYLETILESTILINGPATTERN_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFILLAREASTYLETILESTILINGPATTERN_PROPERTY_IFCVECTOR_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFILLAREASTYLETILESTILINGPATTERN_PROPERTY_IFCVECTOR_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFILLAREASTYLETILESTILINGPATTERN_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFILLAREASTYLETILESTILINGPATTERN_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFILTER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFILTER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFILTER_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFILTER_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFILTERTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFILTERTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFILTERTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFILTERTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFIRESUPPRESSIONTERMINAL_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFIRESUPPRESSIONTERMINAL_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFIRESUPPRESSIONTERMINAL_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFIRESUPPRESSIONTERMINAL_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFIRESUPPRESSIONTERMINALTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFIRESUPPRESSIONTERMINALTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFIRESUPPRESSIONTERMINALTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFIRESUPPRESSIONTERMINALTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFIXEDREFERENCESWEPTAREASOLID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFIXEDREFERENCESWEPTAREASOLID_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFIXEDREFERENCESWEPTAREASOLID_PROPERTY_DIRECTRIX_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFIXEDREFERENCESWEPTAREASOLID_PROPERTY_DIRECTRIX_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFIXEDREFERENCESWEPTAREASOLID_PROPERTY_ENDPARAM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFIXEDREFERENCESWEPTAREASOLID_PROPERTY_ENDPARAM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFIXEDREFERENCESWEPTAREASOLID_PROPERTY_FIXEDREFERENCE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFIXEDREFERENCESWEPTAREASOLID_PROPERTY_FIXEDREFERENCE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFIXEDREFERENCESWEPTAREASOLID_PROPERTY_STARTPARAM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFIXEDREFERENCESWEPTAREASOLID_PROPERTY_STARTPARAM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFLOWCONTROLLER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFLOWCONTROLLER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFLOWCONTROLLERTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFLOWCONTROLLERTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFLOWFITTING_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFLOWFITTING_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFLOWFITTINGTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFLOWFITTINGTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFLOWINSTRUMENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFLOWINSTRUMENT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFLOWINSTRUMENT_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFLOWINSTRUMENT_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFLOWINSTRUMENTTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFLOWINSTRUMENTTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFLOWINSTRUMENTTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFLOWINSTRUMENTTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFLOWMETER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFLOWMETER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFLOWMETER_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFLOWMETER_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFLOWMETERTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFLOWMETERTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFLOWMETERTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFLOWMETERTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFLOWMOVINGDEVICE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFLOWMOVINGDEVICE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFLOWMOVINGDEVICETYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFLOWMOVINGDEVICETYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFLOWSEGMENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFLOWSEGMENT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFLOWSEGMENTTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFLOWSEGMENTTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFLOWSTORAGEDEVICE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFLOWSTORAGEDEVICE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFLOWSTORAGEDEVICETYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFLOWSTORAGEDEVICETYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFLOWTERMINAL_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFLOWTERMINAL_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFLOWTERMINALTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFLOWTERMINALTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFLOWTREATMENTDEVICE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFLOWTREATMENTDEVICE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFLOWTREATMENTDEVICETYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFLOWTREATMENTDEVICETYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFOOTING_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFOOTING_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFOOTING_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFOOTING_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFOOTINGTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFOOTINGTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFOOTINGTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFOOTINGTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFORCEMEASUREWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFORCEMEASUREWRAPPER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFORCEMEASUREWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFORCEMEASUREWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCFORCEMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCFORCEMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", resourceCulture);
            }
        }
    }
}
