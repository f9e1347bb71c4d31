namespace lorvato.Ifc4.Properties {
    internal partial class Resources {

        internal static string CLASS_IFCPLANARFORCEMEASUREWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPLANARFORCEMEASUREWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPLANARFORCEMEASUREWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPLANARFORCEMEASUREWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPLANE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPLANE_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPLANEANGLEMEASUREWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPLANEANGLEMEASUREWRAPPER_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPLANEANGLEMEASUREWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPLANEANGLEMEASUREWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPLANEANGLEMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPLANEANGLEMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName" +
                        "", resourceCulture);
            }
        }

        internal static string CLASS_IFCPLANEANGLEMEASUREWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPLANEANGLEMEASUREWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPLANEANGLEMEASUREWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPLANEANGLEMEASUREWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPLATE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPLATE_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPLATE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPLATE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPLATESTANDARDCASE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPLATESTANDARDCASE_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPLATETYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPLATETYPE_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPLATETYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPLATETYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPOINT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPOINT_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPOINTONCURVE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPOINTONCURVE_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPOINTONCURVE_PROPERTY_BASISCURVE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPOINTONCURVE_PROPERTY_BASISCURVE_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPOINTONCURVE_PROPERTY_POINTPARAMETER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPOINTONCURVE_PROPERTY_POINTPARAMETER_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPOINTONSURFACE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPOINTONSURFACE_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPOINTONSURFACE_PROPERTY_BASISSURFACE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPOINTONSURFACE_PROPERTY_BASISSURFACE_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPOINTONSURFACE_PROPERTY_POINTPARAMETERU_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPOINTONSURFACE_PROPERTY_POINTPARAMETERU_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPOINTONSURFACE_PROPERTY_POINTPARAMETERV_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPOINTONSURFACE_PROPERTY_POINTPARAMETERV_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPOLYGONALBOUNDEDHALFSPACE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPOLYGONALBOUNDEDHALFSPACE_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPOLYGONALBOUNDEDHALFSPACE_PROPERTY_POLYGONALBOUNDARY_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPOLYGONALBOUNDEDHALFSPACE_PROPERTY_POLYGONALBOUNDARY_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPOLYGONALBOUNDEDHALFSPACE_PROPERTY_POSITION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPOLYGONALBOUNDEDHALFSPACE_PROPERTY_POSITION_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPOLYLINE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPOLYLINE_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPOLYLINE_PROPERTY_POINTS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPOLYLINE_PROPERTY_POINTS_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPOLYLINEPOINTS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPOLYLINEPOINTS_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPOLYLINEPOINTS_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPOLYLINEPOINTS_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPOLYLINEPOINTS_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPOLYLINEPOINTS_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPOLYLINEPOINTS_PROPERTY_IFCCARTESIANPOINT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPOLYLINEPOINTS_PROPERTY_IFCCARTESIANPOINT_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPOLYLINEPOINTS_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPOLYLINEPOINTS_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPOLYLOOP_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPOLYLOOP_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPOLYLOOP_PROPERTY_POLYGON_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPOLYLOOP_PROPERTY_POLYGON_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPOLYLOOPPOLYGON_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPOLYLOOPPOLYGON_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPOLYLOOPPOLYGON_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPOLYLOOPPOLYGON_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPOLYLOOPPOLYGON_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPOLYLOOPPOLYGON_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPOLYLOOPPOLYGON_PROPERTY_IFCCARTESIANPOINT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPOLYLOOPPOLYGON_PROPERTY_IFCCARTESIANPOINT_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPOLYLOOPPOLYGON_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPOLYLOOPPOLYGON_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPORT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPORT_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPOSITIVELENGTHMEASUREWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPOSITIVELENGTHMEASUREWRAPPER_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPOSITIVELENGTHMEASUREWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPOSITIVELENGTHMEASUREWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPOSITIVELENGTHMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPOSITIVELENGTHMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayNa" +
                        "me", resourceCulture);
            }
        }

        internal static string CLASS_IFCPOSITIVELENGTHMEASUREWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPOSITIVELENGTHMEASUREWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPOSITIVELENGTHMEASUREWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPOSITIVELENGTHMEASUREWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPOSITIVEPLANEANGLEMEASUREWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPOSITIVEPLANEANGLEMEASUREWRAPPER_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPOSITIVEPLANEANGLEMEASUREWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPOSITIVEPLANEANGLEMEASUREWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPOSITIVEPLANEANGLEMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPOSITIVEPLANEANGLEMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_Displ" +
                        "ayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPOSITIVEPLANEANGLEMEASUREWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPOSITIVEPLANEANGLEMEASUREWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPOSITIVEPLANEANGLEMEASUREWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPOSITIVEPLANEANGLEMEASUREWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPOSITIVERATIOMEASUREWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPOSITIVERATIOMEASUREWRAPPER_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPOSITIVERATIOMEASUREWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPOSITIVERATIOMEASUREWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPOSITIVERATIOMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPOSITIVERATIOMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayNa" +
                        "me", resourceCulture);
            }
        }

        internal static string CLASS_IFCPOSITIVERATIOMEASUREWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPOSITIVERATIOMEASUREWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPOSITIVERATIOMEASUREWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPOSITIVERATIOMEASUREWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPOSTALADDRESS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPOSTALADDRESS_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPOSTALADDRESS_PROPERTY_ADDRESSLINES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPOSTALADDRESS_PROPERTY_ADDRESSLINES_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPOSTALADDRESS_PROPERTY_COUNTRY_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPOSTALADDRESS_PROPERTY_COUNTRY_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPOSTALADDRESS_PROPERTY_INTERNALLOCATION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPOSTALADDRESS_PROPERTY_INTERNALLOCATION_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPOSTALADDRESS_PROPERTY_POSTALBOX_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPOSTALADDRESS_PROPERTY_POSTALBOX_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPOSTALADDRESS_PROPERTY_POSTALCODE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPOSTALADDRESS_PROPERTY_POSTALCODE_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPOSTALADDRESS_PROPERTY_REGION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPOSTALADDRESS_PROPERTY_REGION_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPOSTALADDRESS_PROPERTY_TOWN_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPOSTALADDRESS_PROPERTY_TOWN_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPOSTALADDRESSADDRESSLINES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPOSTALADDRESSADDRESSLINES_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPOSTALADDRESSADDRESSLINES_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPOSTALADDRESSADDRESSLINES_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPOSTALADDRESSADDRESSLINES_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPOSTALADDRESSADDRESSLINES_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPOSTALADDRESSADDRESSLINES_PROPERTY_IFCLABELWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPOSTALADDRESSADDRESSLINES_PROPERTY_IFCLABELWRAPPER_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPOSTALADDRESSADDRESSLINES_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPOSTALADDRESSADDRESSLINES_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPOWERMEASUREWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPOWERMEASUREWRAPPER_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPOWERMEASUREWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPOWERMEASUREWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPOWERMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPOWERMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPOWERMEASUREWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPOWERMEASUREWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPOWERMEASUREWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPOWERMEASUREWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPREDEFINEDCOLOUR_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPREDEFINEDCOLOUR_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPREDEFINEDCURVEFONT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPREDEFINEDCURVEFONT_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPREDEFINEDITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPREDEFINEDITEM_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPREDEFINEDITEM_PROPERTY_NAME_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPREDEFINEDITEM_PROPERTY_NAME_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPREDEFINEDPROPERTIES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPREDEFINEDPROPERTIES_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPREDEFINEDPROPERTYSET_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPREDEFINEDPROPERTYSET_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPREDEFINEDTEXTFONT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPREDEFINEDTEXTFONT_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPRESENTATIONITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPRESENTATIONITEM_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPRESENTATIONLAYERASSIGNMENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPRESENTATIONLAYERASSIGNMENT_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPRESENTATIONLAYERASSIGNMENT_PROPERTY_ASSIGNEDITEMS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPRESENTATIONLAYERASSIGNMENT_PROPERTY_ASSIGNEDITEMS_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPRESENTATIONLAYERASSIGNMENT_PROPERTY_DESCRIPTION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPRESENTATIONLAYERASSIGNMENT_PROPERTY_DESCRIPTION_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPRESENTATIONLAYERASSIGNMENT_PROPERTY_IDENTIFIER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPRESENTATIONLAYERASSIGNMENT_PROPERTY_IDENTIFIER_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPRESENTATIONLAYERASSIGNMENT_PROPERTY_NAME_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPRESENTATIONLAYERASSIGNMENT_PROPERTY_NAME_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPRESENTATIONLAYERASSIGNMENTASSIGNEDITEMS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPRESENTATIONLAYERASSIGNMENTASSIGNEDITEMS_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPRESENTATIONLAYERASSIGNMENTASSIGNEDITEMS_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPRESENTATIONLAYERASSIGNMENTASSIGNEDITEMS_PROPERTY_ARRAYSIZE_Displa" +
                        "yName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPRESENTATIONLAYERASSIGNMENTASSIGNEDITEMS_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPRESENTATIONLAYERASSIGNMENTASSIGNEDITEMS_PROPERTY_CTYPE_DisplayName" +
                        "", resourceCulture);
            }
        }

        internal static string CLASS_IFCPRESENTATIONLAYERASSIGNMENTASSIGNEDITEMS_PROPERTY_ITEMS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPRESENTATIONLAYERASSIGNMENTASSIGNEDITEMS_PROPERTY_ITEMS_DisplayName" +
                        "", resourceCulture);
            }
        }

        internal static string CLASS_IFCPRESENTATIONLAYERASSIGNMENTASSIGNEDITEMS_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPRESENTATIONLAYERASSIGNMENTASSIGNEDITEMS_PROPERTY_ITEMTYPE_DisplayN" +
                        "ame", resourceCulture);
            }
        }

        internal static string CLASS_IFCPRESENTATIONLAYERWITHSTYLE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPRESENTATIONLAYERWITHSTYLE_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPRESENTATIONLAYERWITHSTYLE_PROPERTY_LAYERBLOCKED_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPRESENTATIONLAYERWITHSTYLE_PROPERTY_LAYERBLOCKED_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPRESENTATIONLAYERWITHSTYLE_PROPERTY_LAYERFROZEN_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPRESENTATIONLAYERWITHSTYLE_PROPERTY_LAYERFROZEN_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPRESENTATIONLAYERWITHSTYLE_PROPERTY_LAYERON_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPRESENTATIONLAYERWITHSTYLE_PROPERTY_LAYERON_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPRESENTATIONLAYERWITHSTYLE_PROPERTY_LAYERSTYLES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPRESENTATIONLAYERWITHSTYLE_PROPERTY_LAYERSTYLES_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPRESENTATIONLAYERWITHSTYLELAYERSTYLES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPRESENTATIONLAYERWITHSTYLELAYERSTYLES_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPRESENTATIONLAYERWITHSTYLELAYERSTYLES_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPRESENTATIONLAYERWITHSTYLELAYERSTYLES_PROPERTY_ARRAYSIZE_DisplayNam" +
                        "e", resourceCulture);
            }
        }

        internal static string CLASS_IFCPRESENTATIONLAYERWITHSTYLELAYERSTYLES_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPRESENTATIONLAYERWITHSTYLELAYERSTYLES_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPRESENTATIONLAYERWITHSTYLELAYERSTYLES_PROPERTY_ITEMS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPRESENTATIONLAYERWITHSTYLELAYERSTYLES_PROPERTY_ITEMS_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPRESENTATIONLAYERWITHSTYLELAYERSTYLES_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPRESENTATIONLAYERWITHSTYLELAYERSTYLES_PROPERTY_ITEMTYPE_DisplayName" +
                        "", resourceCulture);
            }
        }

        internal static string CLASS_IFCPRESENTATIONSTYLE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPRESENTATIONSTYLE_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPRESENTATIONSTYLE_PROPERTY_NAME_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPRESENTATIONSTYLE_PROPERTY_NAME_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPRESENTATIONSTYLEASSIGNMENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPRESENTATIONSTYLEASSIGNMENT_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPRESENTATIONSTYLEASSIGNMENT_PROPERTY_STYLES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPRESENTATIONSTYLEASSIGNMENT_PROPERTY_STYLES_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPRESENTATIONSTYLEASSIGNMENTSTYLES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPRESENTATIONSTYLEASSIGNMENTSTYLES_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPRESENTATIONSTYLEASSIGNMENTSTYLES_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPRESENTATIONSTYLEASSIGNMENTSTYLES_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPRESENTATIONSTYLEASSIGNMENTSTYLES_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPRESENTATIONSTYLEASSIGNMENTSTYLES_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPRESENTATIONSTYLEASSIGNMENTSTYLES_PROPERTY_ITEMS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPRESENTATIONSTYLEASSIGNMENTSTYLES_PROPERTY_ITEMS_DisplayName", resourceCulture);
            }
        }
    }
}
