namespace lorvato.Ifc4.Properties {
    internal partial class Resources {

        internal static string ENUM_IFCVALVETYPEENUM_ITEM_FLUSHING_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCVALVETYPEENUM_ITEM_FLUSHING_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCVALVETYPEENUM_ITEM_GASCOCK_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCVALVETYPEENUM_ITEM_GASCOCK_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCVALVETYPEENUM_ITEM_GASTAP_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCVALVETYPEENUM_ITEM_GASTAP_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCVALVETYPEENUM_ITEM_ISOLATING_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCVALVETYPEENUM_ITEM_ISOLATING_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCVALVETYPEENUM_ITEM_MIXING_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCVALVETYPEENUM_ITEM_MIXING_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCVALVETYPEENUM_ITEM_NOTDEFINED_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCVALVETYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCVALVETYPEENUM_ITEM_PRESSUREREDUCING_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCVALVETYPEENUM_ITEM_PRESSUREREDUCING_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCVALVETYPEENUM_ITEM_PRESSURERELIEF_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCVALVETYPEENUM_ITEM_PRESSURERELIEF_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCVALVETYPEENUM_ITEM_REGULATING_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCVALVETYPEENUM_ITEM_REGULATING_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCVALVETYPEENUM_ITEM_SAFETYCUTOFF_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCVALVETYPEENUM_ITEM_SAFETYCUTOFF_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCVALVETYPEENUM_ITEM_STEAMTRAP_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCVALVETYPEENUM_ITEM_STEAMTRAP_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCVALVETYPEENUM_ITEM_STOPCOCK_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCVALVETYPEENUM_ITEM_STOPCOCK_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCVALVETYPEENUM_ITEM_USERDEFINED_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCVALVETYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCVIBRATIONISOLATORTYPEENUM_ITEM_COMPRESSION_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCVIBRATIONISOLATORTYPEENUM_ITEM_COMPRESSION_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCVIBRATIONISOLATORTYPEENUM_ITEM_NOTDEFINED_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCVIBRATIONISOLATORTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCVIBRATIONISOLATORTYPEENUM_ITEM_SPRING_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCVIBRATIONISOLATORTYPEENUM_ITEM_SPRING_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCVIBRATIONISOLATORTYPEENUM_ITEM_USERDEFINED_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCVIBRATIONISOLATORTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCVOIDINGFEATURETYPEENUM_ITEM_CHAMFER_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCVOIDINGFEATURETYPEENUM_ITEM_CHAMFER_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCVOIDINGFEATURETYPEENUM_ITEM_CUTOUT_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCVOIDINGFEATURETYPEENUM_ITEM_CUTOUT_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCVOIDINGFEATURETYPEENUM_ITEM_EDGE_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCVOIDINGFEATURETYPEENUM_ITEM_EDGE_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCVOIDINGFEATURETYPEENUM_ITEM_HOLE_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCVOIDINGFEATURETYPEENUM_ITEM_HOLE_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCVOIDINGFEATURETYPEENUM_ITEM_MITER_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCVOIDINGFEATURETYPEENUM_ITEM_MITER_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCVOIDINGFEATURETYPEENUM_ITEM_NOTCH_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCVOIDINGFEATURETYPEENUM_ITEM_NOTCH_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCVOIDINGFEATURETYPEENUM_ITEM_NOTDEFINED_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCVOIDINGFEATURETYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCVOIDINGFEATURETYPEENUM_ITEM_USERDEFINED_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCVOIDINGFEATURETYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWALLTYPEENUM_ITEM_ELEMENTEDWALL_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWALLTYPEENUM_ITEM_ELEMENTEDWALL_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWALLTYPEENUM_ITEM_MOVABLE_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWALLTYPEENUM_ITEM_MOVABLE_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWALLTYPEENUM_ITEM_NOTDEFINED_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWALLTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWALLTYPEENUM_ITEM_PARAPET_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWALLTYPEENUM_ITEM_PARAPET_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWALLTYPEENUM_ITEM_PARTITIONING_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWALLTYPEENUM_ITEM_PARTITIONING_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWALLTYPEENUM_ITEM_PLUMBINGWALL_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWALLTYPEENUM_ITEM_PLUMBINGWALL_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWALLTYPEENUM_ITEM_POLYGONAL_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWALLTYPEENUM_ITEM_POLYGONAL_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWALLTYPEENUM_ITEM_SHEAR_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWALLTYPEENUM_ITEM_SHEAR_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWALLTYPEENUM_ITEM_SOLIDWALL_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWALLTYPEENUM_ITEM_SOLIDWALL_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWALLTYPEENUM_ITEM_STANDARD_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWALLTYPEENUM_ITEM_STANDARD_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWALLTYPEENUM_ITEM_USERDEFINED_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWALLTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWASTETERMINALTYPEENUM_ITEM_FLOORTRAP_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWASTETERMINALTYPEENUM_ITEM_FLOORTRAP_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWASTETERMINALTYPEENUM_ITEM_FLOORWASTE_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWASTETERMINALTYPEENUM_ITEM_FLOORWASTE_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWASTETERMINALTYPEENUM_ITEM_GULLYSUMP_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWASTETERMINALTYPEENUM_ITEM_GULLYSUMP_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWASTETERMINALTYPEENUM_ITEM_GULLYTRAP_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWASTETERMINALTYPEENUM_ITEM_GULLYTRAP_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWASTETERMINALTYPEENUM_ITEM_NOTDEFINED_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWASTETERMINALTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWASTETERMINALTYPEENUM_ITEM_ROOFDRAIN_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWASTETERMINALTYPEENUM_ITEM_ROOFDRAIN_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWASTETERMINALTYPEENUM_ITEM_USERDEFINED_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWASTETERMINALTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWASTETERMINALTYPEENUM_ITEM_WASTEDISPOSALUNIT_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWASTETERMINALTYPEENUM_ITEM_WASTEDISPOSALUNIT_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWASTETERMINALTYPEENUM_ITEM_WASTETRAP_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWASTETERMINALTYPEENUM_ITEM_WASTETRAP_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWINDOWPANELOPERATIONENUM_ITEM_BOTTOMHUNG_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWINDOWPANELOPERATIONENUM_ITEM_BOTTOMHUNG_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWINDOWPANELOPERATIONENUM_ITEM_FIXEDCASEMENT_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWINDOWPANELOPERATIONENUM_ITEM_FIXEDCASEMENT_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWINDOWPANELOPERATIONENUM_ITEM_NOTDEFINED_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWINDOWPANELOPERATIONENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWINDOWPANELOPERATIONENUM_ITEM_OTHEROPERATION_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWINDOWPANELOPERATIONENUM_ITEM_OTHEROPERATION_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWINDOWPANELOPERATIONENUM_ITEM_PIVOTHORIZONTAL_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWINDOWPANELOPERATIONENUM_ITEM_PIVOTHORIZONTAL_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWINDOWPANELOPERATIONENUM_ITEM_PIVOTVERTICAL_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWINDOWPANELOPERATIONENUM_ITEM_PIVOTVERTICAL_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWINDOWPANELOPERATIONENUM_ITEM_REMOVABLECASEMENT_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWINDOWPANELOPERATIONENUM_ITEM_REMOVABLECASEMENT_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWINDOWPANELOPERATIONENUM_ITEM_SIDEHUNGLEFTHAND_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWINDOWPANELOPERATIONENUM_ITEM_SIDEHUNGLEFTHAND_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWINDOWPANELOPERATIONENUM_ITEM_SIDEHUNGRIGHTHAND_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWINDOWPANELOPERATIONENUM_ITEM_SIDEHUNGRIGHTHAND_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWINDOWPANELOPERATIONENUM_ITEM_SLIDINGHORIZONTAL_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWINDOWPANELOPERATIONENUM_ITEM_SLIDINGHORIZONTAL_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWINDOWPANELOPERATIONENUM_ITEM_SLIDINGVERTICAL_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWINDOWPANELOPERATIONENUM_ITEM_SLIDINGVERTICAL_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWINDOWPANELOPERATIONENUM_ITEM_TILTANDTURNLEFTHAND_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWINDOWPANELOPERATIONENUM_ITEM_TILTANDTURNLEFTHAND_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWINDOWPANELOPERATIONENUM_ITEM_TILTANDTURNRIGHTHAND_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWINDOWPANELOPERATIONENUM_ITEM_TILTANDTURNRIGHTHAND_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWINDOWPANELOPERATIONENUM_ITEM_TOPHUNG_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWINDOWPANELOPERATIONENUM_ITEM_TOPHUNG_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWINDOWPANELPOSITIONENUM_ITEM_BOTTOM_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWINDOWPANELPOSITIONENUM_ITEM_BOTTOM_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWINDOWPANELPOSITIONENUM_ITEM_LEFT_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWINDOWPANELPOSITIONENUM_ITEM_LEFT_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWINDOWPANELPOSITIONENUM_ITEM_MIDDLE_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWINDOWPANELPOSITIONENUM_ITEM_MIDDLE_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWINDOWPANELPOSITIONENUM_ITEM_NOTDEFINED_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWINDOWPANELPOSITIONENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWINDOWPANELPOSITIONENUM_ITEM_RIGHT_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWINDOWPANELPOSITIONENUM_ITEM_RIGHT_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWINDOWPANELPOSITIONENUM_ITEM_TOP_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWINDOWPANELPOSITIONENUM_ITEM_TOP_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWINDOWSTYLECONSTRUCTIONENUM_ITEM_ALUMINIUM_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWINDOWSTYLECONSTRUCTIONENUM_ITEM_ALUMINIUM_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWINDOWSTYLECONSTRUCTIONENUM_ITEM_ALUMINIUMWOOD_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWINDOWSTYLECONSTRUCTIONENUM_ITEM_ALUMINIUMWOOD_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWINDOWSTYLECONSTRUCTIONENUM_ITEM_HIGHGRADESTEEL_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWINDOWSTYLECONSTRUCTIONENUM_ITEM_HIGHGRADESTEEL_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWINDOWSTYLECONSTRUCTIONENUM_ITEM_NOTDEFINED_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWINDOWSTYLECONSTRUCTIONENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWINDOWSTYLECONSTRUCTIONENUM_ITEM_OTHERCONSTRUCTION_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWINDOWSTYLECONSTRUCTIONENUM_ITEM_OTHERCONSTRUCTION_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWINDOWSTYLECONSTRUCTIONENUM_ITEM_PLASTIC_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWINDOWSTYLECONSTRUCTIONENUM_ITEM_PLASTIC_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWINDOWSTYLECONSTRUCTIONENUM_ITEM_STEEL_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWINDOWSTYLECONSTRUCTIONENUM_ITEM_STEEL_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWINDOWSTYLECONSTRUCTIONENUM_ITEM_WOOD_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWINDOWSTYLECONSTRUCTIONENUM_ITEM_WOOD_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWINDOWSTYLEOPERATIONENUM_ITEM_DOUBLEPANELHORIZONTAL_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWINDOWSTYLEOPERATIONENUM_ITEM_DOUBLEPANELHORIZONTAL_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWINDOWSTYLEOPERATIONENUM_ITEM_DOUBLEPANELVERTICAL_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWINDOWSTYLEOPERATIONENUM_ITEM_DOUBLEPANELVERTICAL_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWINDOWSTYLEOPERATIONENUM_ITEM_NOTDEFINED_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWINDOWSTYLEOPERATIONENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWINDOWSTYLEOPERATIONENUM_ITEM_SINGLEPANEL_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWINDOWSTYLEOPERATIONENUM_ITEM_SINGLEPANEL_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWINDOWSTYLEOPERATIONENUM_ITEM_TRIPLEPANELBOTTOM_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWINDOWSTYLEOPERATIONENUM_ITEM_TRIPLEPANELBOTTOM_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWINDOWSTYLEOPERATIONENUM_ITEM_TRIPLEPANELHORIZONTAL_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWINDOWSTYLEOPERATIONENUM_ITEM_TRIPLEPANELHORIZONTAL_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWINDOWSTYLEOPERATIONENUM_ITEM_TRIPLEPANELLEFT_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWINDOWSTYLEOPERATIONENUM_ITEM_TRIPLEPANELLEFT_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWINDOWSTYLEOPERATIONENUM_ITEM_TRIPLEPANELRIGHT_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWINDOWSTYLEOPERATIONENUM_ITEM_TRIPLEPANELRIGHT_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWINDOWSTYLEOPERATIONENUM_ITEM_TRIPLEPANELTOP_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWINDOWSTYLEOPERATIONENUM_ITEM_TRIPLEPANELTOP_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWINDOWSTYLEOPERATIONENUM_ITEM_TRIPLEPANELVERTICAL_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWINDOWSTYLEOPERATIONENUM_ITEM_TRIPLEPANELVERTICAL_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWINDOWSTYLEOPERATIONENUM_ITEM_USERDEFINED_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWINDOWSTYLEOPERATIONENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWINDOWTYPEENUM_ITEM_LIGHTDOME_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWINDOWTYPEENUM_ITEM_LIGHTDOME_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWINDOWTYPEENUM_ITEM_NOTDEFINED_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWINDOWTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWINDOWTYPEENUM_ITEM_SKYLIGHT_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWINDOWTYPEENUM_ITEM_SKYLIGHT_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWINDOWTYPEENUM_ITEM_USERDEFINED_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWINDOWTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWINDOWTYPEENUM_ITEM_WINDOW_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWINDOWTYPEENUM_ITEM_WINDOW_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWINDOWTYPEPARTITIONINGENUM_ITEM_DOUBLEPANELHORIZONTAL_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWINDOWTYPEPARTITIONINGENUM_ITEM_DOUBLEPANELHORIZONTAL_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWINDOWTYPEPARTITIONINGENUM_ITEM_DOUBLEPANELVERTICAL_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWINDOWTYPEPARTITIONINGENUM_ITEM_DOUBLEPANELVERTICAL_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWINDOWTYPEPARTITIONINGENUM_ITEM_NOTDEFINED_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWINDOWTYPEPARTITIONINGENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWINDOWTYPEPARTITIONINGENUM_ITEM_SINGLEPANEL_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWINDOWTYPEPARTITIONINGENUM_ITEM_SINGLEPANEL_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWINDOWTYPEPARTITIONINGENUM_ITEM_TRIPLEPANELBOTTOM_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWINDOWTYPEPARTITIONINGENUM_ITEM_TRIPLEPANELBOTTOM_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWINDOWTYPEPARTITIONINGENUM_ITEM_TRIPLEPANELHORIZONTAL_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWINDOWTYPEPARTITIONINGENUM_ITEM_TRIPLEPANELHORIZONTAL_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWINDOWTYPEPARTITIONINGENUM_ITEM_TRIPLEPANELLEFT_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWINDOWTYPEPARTITIONINGENUM_ITEM_TRIPLEPANELLEFT_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWINDOWTYPEPARTITIONINGENUM_ITEM_TRIPLEPANELRIGHT_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWINDOWTYPEPARTITIONINGENUM_ITEM_TRIPLEPANELRIGHT_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWINDOWTYPEPARTITIONINGENUM_ITEM_TRIPLEPANELTOP_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWINDOWTYPEPARTITIONINGENUM_ITEM_TRIPLEPANELTOP_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWINDOWTYPEPARTITIONINGENUM_ITEM_TRIPLEPANELVERTICAL_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWINDOWTYPEPARTITIONINGENUM_ITEM_TRIPLEPANELVERTICAL_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWINDOWTYPEPARTITIONINGENUM_ITEM_USERDEFINED_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWINDOWTYPEPARTITIONINGENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWORKCALENDARTYPEENUM_ITEM_FIRSTSHIFT_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWORKCALENDARTYPEENUM_ITEM_FIRSTSHIFT_DisplayName", resourceCulture);
            }
        }

        internal static string ENUM_IFCWORKCALENDARTYPEENUM_ITEM_NOTDEFINED_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ENUM_IFCWORKCALENDARTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
    }
}
