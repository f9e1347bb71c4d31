namespace lorvato.Ifc4.Properties {
    internal partial class Resources {
        
        internal static string CLASS_IFCBOOLEANWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBOOLEANWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOOLEANWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBOOLEANWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOUNDARYCONDITION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBOUNDARYCONDITION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOUNDARYCONDITION_PROPERTY_NAME_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBOUNDARYCONDITION_PROPERTY_NAME_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOUNDARYCURVE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBOUNDARYCURVE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOUNDARYEDGECONDITION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBOUNDARYEDGECONDITION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOUNDARYEDGECONDITION_PROPERTY_ROTATIONALSTIFFNESSBYLENGTHX_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBOUNDARYEDGECONDITION_PROPERTY_ROTATIONALSTIFFNESSBYLENGTHX_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOUNDARYEDGECONDITION_PROPERTY_ROTATIONALSTIFFNESSBYLENGTHY_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBOUNDARYEDGECONDITION_PROPERTY_ROTATIONALSTIFFNESSBYLENGTHY_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOUNDARYEDGECONDITION_PROPERTY_ROTATIONALSTIFFNESSBYLENGTHZ_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBOUNDARYEDGECONDITION_PROPERTY_ROTATIONALSTIFFNESSBYLENGTHZ_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOUNDARYEDGECONDITION_PROPERTY_TRANSLATIONALSTIFFNESSBYLENGTHX_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBOUNDARYEDGECONDITION_PROPERTY_TRANSLATIONALSTIFFNESSBYLENGTHX_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOUNDARYEDGECONDITION_PROPERTY_TRANSLATIONALSTIFFNESSBYLENGTHY_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBOUNDARYEDGECONDITION_PROPERTY_TRANSLATIONALSTIFFNESSBYLENGTHY_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOUNDARYEDGECONDITION_PROPERTY_TRANSLATIONALSTIFFNESSBYLENGTHZ_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBOUNDARYEDGECONDITION_PROPERTY_TRANSLATIONALSTIFFNESSBYLENGTHZ_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOUNDARYEDGECONDITIONROTATIONALSTIFFNESSBYLENGTHX_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBOUNDARYEDGECONDITIONROTATIONALSTIFFNESSBYLENGTHX_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOUNDARYEDGECONDITIONROTATIONALSTIFFNESSBYLENGTHX_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBOUNDARYEDGECONDITIONROTATIONALSTIFFNESSBYLENGTHX_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOUNDARYEDGECONDITIONROTATIONALSTIFFNESSBYLENGTHY_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBOUNDARYEDGECONDITIONROTATIONALSTIFFNESSBYLENGTHY_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOUNDARYEDGECONDITIONROTATIONALSTIFFNESSBYLENGTHY_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBOUNDARYEDGECONDITIONROTATIONALSTIFFNESSBYLENGTHY_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOUNDARYEDGECONDITIONROTATIONALSTIFFNESSBYLENGTHZ_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBOUNDARYEDGECONDITIONROTATIONALSTIFFNESSBYLENGTHZ_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOUNDARYEDGECONDITIONROTATIONALSTIFFNESSBYLENGTHZ_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBOUNDARYEDGECONDITIONROTATIONALSTIFFNESSBYLENGTHZ_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOUNDARYEDGECONDITIONTRANSLATIONALSTIFFNESSBYLENGTHX_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBOUNDARYEDGECONDITIONTRANSLATIONALSTIFFNESSBYLENGTHX_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOUNDARYEDGECONDITIONTRANSLATIONALSTIFFNESSBYLENGTHX_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBOUNDARYEDGECONDITIONTRANSLATIONALSTIFFNESSBYLENGTHX_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOUNDARYEDGECONDITIONTRANSLATIONALSTIFFNESSBYLENGTHY_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBOUNDARYEDGECONDITIONTRANSLATIONALSTIFFNESSBYLENGTHY_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOUNDARYEDGECONDITIONTRANSLATIONALSTIFFNESSBYLENGTHY_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBOUNDARYEDGECONDITIONTRANSLATIONALSTIFFNESSBYLENGTHY_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOUNDARYEDGECONDITIONTRANSLATIONALSTIFFNESSBYLENGTHZ_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBOUNDARYEDGECONDITIONTRANSLATIONALSTIFFNESSBYLENGTHZ_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOUNDARYEDGECONDITIONTRANSLATIONALSTIFFNESSBYLENGTHZ_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBOUNDARYEDGECONDITIONTRANSLATIONALSTIFFNESSBYLENGTHZ_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOUNDARYFACECONDITION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBOUNDARYFACECONDITION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOUNDARYFACECONDITION_PROPERTY_TRANSLATIONALSTIFFNESSBYAREAX_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBOUNDARYFACECONDITION_PROPERTY_TRANSLATIONALSTIFFNESSBYAREAX_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOUNDARYFACECONDITION_PROPERTY_TRANSLATIONALSTIFFNESSBYAREAY_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBOUNDARYFACECONDITION_PROPERTY_TRANSLATIONALSTIFFNESSBYAREAY_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOUNDARYFACECONDITION_PROPERTY_TRANSLATIONALSTIFFNESSBYAREAZ_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBOUNDARYFACECONDITION_PROPERTY_TRANSLATIONALSTIFFNESSBYAREAZ_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOUNDARYFACECONDITIONTRANSLATIONALSTIFFNESSBYAREAX_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBOUNDARYFACECONDITIONTRANSLATIONALSTIFFNESSBYAREAX_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOUNDARYFACECONDITIONTRANSLATIONALSTIFFNESSBYAREAX_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBOUNDARYFACECONDITIONTRANSLATIONALSTIFFNESSBYAREAX_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOUNDARYFACECONDITIONTRANSLATIONALSTIFFNESSBYAREAY_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBOUNDARYFACECONDITIONTRANSLATIONALSTIFFNESSBYAREAY_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOUNDARYFACECONDITIONTRANSLATIONALSTIFFNESSBYAREAY_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBOUNDARYFACECONDITIONTRANSLATIONALSTIFFNESSBYAREAY_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOUNDARYFACECONDITIONTRANSLATIONALSTIFFNESSBYAREAZ_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBOUNDARYFACECONDITIONTRANSLATIONALSTIFFNESSBYAREAZ_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOUNDARYFACECONDITIONTRANSLATIONALSTIFFNESSBYAREAZ_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBOUNDARYFACECONDITIONTRANSLATIONALSTIFFNESSBYAREAZ_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOUNDARYNODECONDITION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBOUNDARYNODECONDITION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOUNDARYNODECONDITION_PROPERTY_ROTATIONALSTIFFNESSX_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBOUNDARYNODECONDITION_PROPERTY_ROTATIONALSTIFFNESSX_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOUNDARYNODECONDITION_PROPERTY_ROTATIONALSTIFFNESSY_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBOUNDARYNODECONDITION_PROPERTY_ROTATIONALSTIFFNESSY_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOUNDARYNODECONDITION_PROPERTY_ROTATIONALSTIFFNESSZ_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBOUNDARYNODECONDITION_PROPERTY_ROTATIONALSTIFFNESSZ_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOUNDARYNODECONDITION_PROPERTY_TRANSLATIONALSTIFFNESSX_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBOUNDARYNODECONDITION_PROPERTY_TRANSLATIONALSTIFFNESSX_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOUNDARYNODECONDITION_PROPERTY_TRANSLATIONALSTIFFNESSY_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBOUNDARYNODECONDITION_PROPERTY_TRANSLATIONALSTIFFNESSY_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOUNDARYNODECONDITION_PROPERTY_TRANSLATIONALSTIFFNESSZ_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBOUNDARYNODECONDITION_PROPERTY_TRANSLATIONALSTIFFNESSZ_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOUNDARYNODECONDITIONROTATIONALSTIFFNESSX_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBOUNDARYNODECONDITIONROTATIONALSTIFFNESSX_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOUNDARYNODECONDITIONROTATIONALSTIFFNESSX_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBOUNDARYNODECONDITIONROTATIONALSTIFFNESSX_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOUNDARYNODECONDITIONROTATIONALSTIFFNESSY_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBOUNDARYNODECONDITIONROTATIONALSTIFFNESSY_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOUNDARYNODECONDITIONROTATIONALSTIFFNESSY_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBOUNDARYNODECONDITIONROTATIONALSTIFFNESSY_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOUNDARYNODECONDITIONROTATIONALSTIFFNESSZ_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBOUNDARYNODECONDITIONROTATIONALSTIFFNESSZ_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOUNDARYNODECONDITIONROTATIONALSTIFFNESSZ_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBOUNDARYNODECONDITIONROTATIONALSTIFFNESSZ_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOUNDARYNODECONDITIONTRANSLATIONALSTIFFNESSX_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBOUNDARYNODECONDITIONTRANSLATIONALSTIFFNESSX_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOUNDARYNODECONDITIONTRANSLATIONALSTIFFNESSX_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBOUNDARYNODECONDITIONTRANSLATIONALSTIFFNESSX_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOUNDARYNODECONDITIONTRANSLATIONALSTIFFNESSY_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBOUNDARYNODECONDITIONTRANSLATIONALSTIFFNESSY_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOUNDARYNODECONDITIONTRANSLATIONALSTIFFNESSY_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBOUNDARYNODECONDITIONTRANSLATIONALSTIFFNESSY_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOUNDARYNODECONDITIONTRANSLATIONALSTIFFNESSZ_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBOUNDARYNODECONDITIONTRANSLATIONALSTIFFNESSZ_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOUNDARYNODECONDITIONTRANSLATIONALSTIFFNESSZ_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBOUNDARYNODECONDITIONTRANSLATIONALSTIFFNESSZ_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOUNDARYNODECONDITIONWARPING_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBOUNDARYNODECONDITIONWARPING_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOUNDARYNODECONDITIONWARPING_PROPERTY_WARPINGSTIFFNESS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBOUNDARYNODECONDITIONWARPING_PROPERTY_WARPINGSTIFFNESS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOUNDARYNODECONDITIONWARPINGWARPINGSTIFFNESS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBOUNDARYNODECONDITIONWARPINGWARPINGSTIFFNESS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOUNDARYNODECONDITIONWARPINGWARPINGSTIFFNESS_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBOUNDARYNODECONDITIONWARPINGWARPINGSTIFFNESS_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOUNDEDCURVE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBOUNDEDCURVE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOUNDEDSURFACE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBOUNDEDSURFACE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOUNDINGBOX_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBOUNDINGBOX_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOUNDINGBOX_PROPERTY_CORNER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBOUNDINGBOX_PROPERTY_CORNER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOUNDINGBOX_PROPERTY_XDIM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBOUNDINGBOX_PROPERTY_XDIM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOUNDINGBOX_PROPERTY_YDIM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBOUNDINGBOX_PROPERTY_YDIM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOUNDINGBOX_PROPERTY_ZDIM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBOUNDINGBOX_PROPERTY_ZDIM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOXEDHALFSPACE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBOXEDHALFSPACE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBOXEDHALFSPACE_PROPERTY_ENCLOSURE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBOXEDHALFSPACE_PROPERTY_ENCLOSURE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBSPLINECURVE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBSPLINECURVE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBSPLINECURVE_PROPERTY_CLOSEDCURVE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBSPLINECURVE_PROPERTY_CLOSEDCURVE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBSPLINECURVE_PROPERTY_CONTROLPOINTSLIST_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBSPLINECURVE_PROPERTY_CONTROLPOINTSLIST_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBSPLINECURVE_PROPERTY_CURVEFORM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBSPLINECURVE_PROPERTY_CURVEFORM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBSPLINECURVE_PROPERTY_DEGREE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBSPLINECURVE_PROPERTY_DEGREE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBSPLINECURVE_PROPERTY_SELFINTERSECT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBSPLINECURVE_PROPERTY_SELFINTERSECT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBSPLINECURVECONTROLPOINTSLIST_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBSPLINECURVECONTROLPOINTSLIST_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBSPLINECURVECONTROLPOINTSLIST_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBSPLINECURVECONTROLPOINTSLIST_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBSPLINECURVECONTROLPOINTSLIST_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBSPLINECURVECONTROLPOINTSLIST_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBSPLINECURVECONTROLPOINTSLIST_PROPERTY_IFCCARTESIANPOINT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBSPLINECURVECONTROLPOINTSLIST_PROPERTY_IFCCARTESIANPOINT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBSPLINECURVECONTROLPOINTSLIST_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBSPLINECURVECONTROLPOINTSLIST_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBSPLINECURVEWITHKNOTS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBSPLINECURVEWITHKNOTS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBSPLINECURVEWITHKNOTS_PROPERTY_KNOTMULTIPLICITIES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBSPLINECURVEWITHKNOTS_PROPERTY_KNOTMULTIPLICITIES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBSPLINECURVEWITHKNOTS_PROPERTY_KNOTS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBSPLINECURVEWITHKNOTS_PROPERTY_KNOTS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBSPLINECURVEWITHKNOTS_PROPERTY_KNOTSPEC_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBSPLINECURVEWITHKNOTS_PROPERTY_KNOTSPEC_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBSPLINESURFACE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBSPLINESURFACE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBSPLINESURFACE_PROPERTY_CONTROLPOINTSLIST_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBSPLINESURFACE_PROPERTY_CONTROLPOINTSLIST_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBSPLINESURFACE_PROPERTY_SELFINTERSECT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBSPLINESURFACE_PROPERTY_SELFINTERSECT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBSPLINESURFACE_PROPERTY_SURFACEFORM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBSPLINESURFACE_PROPERTY_SURFACEFORM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBSPLINESURFACE_PROPERTY_UCLOSED_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBSPLINESURFACE_PROPERTY_UCLOSED_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBSPLINESURFACE_PROPERTY_UDEGREE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBSPLINESURFACE_PROPERTY_UDEGREE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBSPLINESURFACE_PROPERTY_VCLOSED_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBSPLINESURFACE_PROPERTY_VCLOSED_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBSPLINESURFACE_PROPERTY_VDEGREE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBSPLINESURFACE_PROPERTY_VDEGREE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBSPLINESURFACECONTROLPOINTSLIST_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBSPLINESURFACECONTROLPOINTSLIST_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBSPLINESURFACECONTROLPOINTSLIST_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBSPLINESURFACECONTROLPOINTSLIST_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBSPLINESURFACECONTROLPOINTSLIST_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBSPLINESURFACECONTROLPOINTSLIST_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBSPLINESURFACECONTROLPOINTSLIST_PROPERTY_IFCCARTESIANPOINT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBSPLINESURFACECONTROLPOINTSLIST_PROPERTY_IFCCARTESIANPOINT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBSPLINESURFACECONTROLPOINTSLIST_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBSPLINESURFACECONTROLPOINTSLIST_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBSPLINESURFACEWITHKNOTS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBSPLINESURFACEWITHKNOTS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBSPLINESURFACEWITHKNOTS_PROPERTY_KNOTSPEC_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBSPLINESURFACEWITHKNOTS_PROPERTY_KNOTSPEC_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBSPLINESURFACEWITHKNOTS_PROPERTY_UKNOTS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBSPLINESURFACEWITHKNOTS_PROPERTY_UKNOTS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCBSPLINESURFACEWITHKNOTS_PROPERTY_UMULTIPLICITIES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCBSPLINESURFACEWITHKNOTS_PROPERTY_UMULTIPLICITIES_DisplayName", resourceCulture);
            }
        }
    }
}
