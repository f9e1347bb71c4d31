namespace lorvato.Ifc4.Properties {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resources {
        
        /// <summary>
        ///   Looks up a localized string similar to LightningProtection.
        /// </summary>
        internal static string ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_LIGHTNINGPROTECTION_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_LIGHTNINGPROTECTION_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MunicipalSolidWaste.
        /// </summary>
        internal static string ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_MUNICIPALSOLIDWASTE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_MUNICIPALSOLIDWASTE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NotDefined.
        /// </summary>
        internal static string ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Oil.
        /// </summary>
        internal static string ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_OIL_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_OIL_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operational.
        /// </summary>
        internal static string ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_OPERATIONAL_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_OPERATIONAL_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PowerGeneration.
        /// </summary>
        internal static string ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_POWERGENERATION_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_POWERGENERATION_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rainwater.
        /// </summary>
        internal static string ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_RAINWATER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_RAINWATER_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Refrigeration.
        /// </summary>
        internal static string ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_REFRIGERATION_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_REFRIGERATION_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Security.
        /// </summary>
        internal static string ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_SECURITY_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_SECURITY_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sewage.
        /// </summary>
        internal static string ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_SEWAGE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_SEWAGE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Signal.
        /// </summary>
        internal static string ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_SIGNAL_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_SIGNAL_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stormwater.
        /// </summary>
        internal static string ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_STORMWATER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_STORMWATER_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Telephone.
        /// </summary>
        internal static string ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_TELEPHONE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_TELEPHONE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tv.
        /// </summary>
        internal static string ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_TV_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_TV_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UserDefined.
        /// </summary>
        internal static string ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vacuum.
        /// </summary>
        internal static string ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_VACUUM_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_VACUUM_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vent.
        /// </summary>
        internal static string ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_VENT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_VENT_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ventilation.
        /// </summary>
        internal static string ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_VENTILATION_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_VENTILATION_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WasteWater.
        /// </summary>
        internal static string ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_WASTEWATER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_WASTEWATER_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WaterSupply.
        /// </summary>
        internal static string ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_WATERSUPPLY_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_WATERSUPPLY_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Confidential.
        /// </summary>
        internal static string ENUM_IFCDOCUMENTCONFIDENTIALITYENUM_ITEM_CONFIDENTIAL_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDOCUMENTCONFIDENTIALITYENUM_ITEM_CONFIDENTIAL_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NotDefined.
        /// </summary>
        internal static string ENUM_IFCDOCUMENTCONFIDENTIALITYENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDOCUMENTCONFIDENTIALITYENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Personal.
        /// </summary>
        internal static string ENUM_IFCDOCUMENTCONFIDENTIALITYENUM_ITEM_PERSONAL_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDOCUMENTCONFIDENTIALITYENUM_ITEM_PERSONAL_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Public.
        /// </summary>
        internal static string ENUM_IFCDOCUMENTCONFIDENTIALITYENUM_ITEM_PUBLIC_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDOCUMENTCONFIDENTIALITYENUM_ITEM_PUBLIC_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restricted.
        /// </summary>
        internal static string ENUM_IFCDOCUMENTCONFIDENTIALITYENUM_ITEM_RESTRICTED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDOCUMENTCONFIDENTIALITYENUM_ITEM_RESTRICTED_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UserDefined.
        /// </summary>
        internal static string ENUM_IFCDOCUMENTCONFIDENTIALITYENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDOCUMENTCONFIDENTIALITYENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Draft.
        /// </summary>
        internal static string ENUM_IFCDOCUMENTSTATUSENUM_ITEM_DRAFT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDOCUMENTSTATUSENUM_ITEM_DRAFT_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Final.
        /// </summary>
        internal static string ENUM_IFCDOCUMENTSTATUSENUM_ITEM_FINAL_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDOCUMENTSTATUSENUM_ITEM_FINAL_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FinalDraft.
        /// </summary>
        internal static string ENUM_IFCDOCUMENTSTATUSENUM_ITEM_FINALDRAFT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDOCUMENTSTATUSENUM_ITEM_FINALDRAFT_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NotDefined.
        /// </summary>
        internal static string ENUM_IFCDOCUMENTSTATUSENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDOCUMENTSTATUSENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Revision.
        /// </summary>
        internal static string ENUM_IFCDOCUMENTSTATUSENUM_ITEM_REVISION_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDOCUMENTSTATUSENUM_ITEM_REVISION_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DoubleActing.
        /// </summary>
        internal static string ENUM_IFCDOORPANELOPERATIONENUM_ITEM_DOUBLEACTING_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDOORPANELOPERATIONENUM_ITEM_DOUBLEACTING_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FixedPanel.
        /// </summary>
        internal static string ENUM_IFCDOORPANELOPERATIONENUM_ITEM_FIXEDPANEL_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDOORPANELOPERATIONENUM_ITEM_FIXEDPANEL_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Folding.
        /// </summary>
        internal static string ENUM_IFCDOORPANELOPERATIONENUM_ITEM_FOLDING_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDOORPANELOPERATIONENUM_ITEM_FOLDING_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NotDefined.
        /// </summary>
        internal static string ENUM_IFCDOORPANELOPERATIONENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDOORPANELOPERATIONENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Revolving.
        /// </summary>
        internal static string ENUM_IFCDOORPANELOPERATIONENUM_ITEM_REVOLVING_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDOORPANELOPERATIONENUM_ITEM_REVOLVING_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RollingUp.
        /// </summary>
        internal static string ENUM_IFCDOORPANELOPERATIONENUM_ITEM_ROLLINGUP_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDOORPANELOPERATIONENUM_ITEM_ROLLINGUP_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sliding.
        /// </summary>
        internal static string ENUM_IFCDOORPANELOPERATIONENUM_ITEM_SLIDING_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDOORPANELOPERATIONENUM_ITEM_SLIDING_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Swinging.
        /// </summary>
        internal static string ENUM_IFCDOORPANELOPERATIONENUM_ITEM_SWINGING_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDOORPANELOPERATIONENUM_ITEM_SWINGING_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UserDefined.
        /// </summary>
        internal static string ENUM_IFCDOORPANELOPERATIONENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDOORPANELOPERATIONENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Left.
        /// </summary>
        internal static string ENUM_IFCDOORPANELPOSITIONENUM_ITEM_LEFT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDOORPANELPOSITIONENUM_ITEM_LEFT_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Middle.
        /// </summary>
        internal static string ENUM_IFCDOORPANELPOSITIONENUM_ITEM_MIDDLE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDOORPANELPOSITIONENUM_ITEM_MIDDLE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NotDefined.
        /// </summary>
        internal static string ENUM_IFCDOORPANELPOSITIONENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDOORPANELPOSITIONENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Right.
        /// </summary>
        internal static string ENUM_IFCDOORPANELPOSITIONENUM_ITEM_RIGHT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDOORPANELPOSITIONENUM_ITEM_RIGHT_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Aluminium.
        /// </summary>
        internal static string ENUM_IFCDOORSTYLECONSTRUCTIONENUM_ITEM_ALUMINIUM_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDOORSTYLECONSTRUCTIONENUM_ITEM_ALUMINIUM_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AluminiumPlastic.
        /// </summary>
        internal static string ENUM_IFCDOORSTYLECONSTRUCTIONENUM_ITEM_ALUMINIUMPLASTIC_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDOORSTYLECONSTRUCTIONENUM_ITEM_ALUMINIUMPLASTIC_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AluminiumWood.
        /// </summary>
        internal static string ENUM_IFCDOORSTYLECONSTRUCTIONENUM_ITEM_ALUMINIUMWOOD_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDOORSTYLECONSTRUCTIONENUM_ITEM_ALUMINIUMWOOD_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to HighGradeSteel.
        /// </summary>
        internal static string ENUM_IFCDOORSTYLECONSTRUCTIONENUM_ITEM_HIGHGRADESTEEL_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDOORSTYLECONSTRUCTIONENUM_ITEM_HIGHGRADESTEEL_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NotDefined.
        /// </summary>
        internal static string ENUM_IFCDOORSTYLECONSTRUCTIONENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDOORSTYLECONSTRUCTIONENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plastic.
        /// </summary>
        internal static string ENUM_IFCDOORSTYLECONSTRUCTIONENUM_ITEM_PLASTIC_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDOORSTYLECONSTRUCTIONENUM_ITEM_PLASTIC_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Steel.
        /// </summary>
        internal static string ENUM_IFCDOORSTYLECONSTRUCTIONENUM_ITEM_STEEL_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDOORSTYLECONSTRUCTIONENUM_ITEM_STEEL_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UserDefined.
        /// </summary>
        internal static string ENUM_IFCDOORSTYLECONSTRUCTIONENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDOORSTYLECONSTRUCTIONENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wood.
        /// </summary>
        internal static string ENUM_IFCDOORSTYLECONSTRUCTIONENUM_ITEM_WOOD_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDOORSTYLECONSTRUCTIONENUM_ITEM_WOOD_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DoubleDoorDoubleSwing.
        /// </summary>
        internal static string ENUM_IFCDOORSTYLEOPERATIONENUM_ITEM_DOUBLEDOORDOUBLESWING_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDOORSTYLEOPERATIONENUM_ITEM_DOUBLEDOORDOUBLESWING_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DoubleDoorFolding.
        /// </summary>
        internal static string ENUM_IFCDOORSTYLEOPERATIONENUM_ITEM_DOUBLEDOORFOLDING_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDOORSTYLEOPERATIONENUM_ITEM_DOUBLEDOORFOLDING_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DoubleDoorSingleSwing.
        /// </summary>
        internal static string ENUM_IFCDOORSTYLEOPERATIONENUM_ITEM_DOUBLEDOORSINGLESWING_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDOORSTYLEOPERATIONENUM_ITEM_DOUBLEDOORSINGLESWING_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DoubleDoorSingleSwingOppositeLeft.
        /// </summary>
        internal static string ENUM_IFCDOORSTYLEOPERATIONENUM_ITEM_DOUBLEDOORSINGLESWINGOPPOSITELEFT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDOORSTYLEOPERATIONENUM_ITEM_DOUBLEDOORSINGLESWINGOPPOSITELEFT_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DoubleDoorSingleSwingOppositeRight.
        /// </summary>
        internal static string ENUM_IFCDOORSTYLEOPERATIONENUM_ITEM_DOUBLEDOORSINGLESWINGOPPOSITERIGHT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDOORSTYLEOPERATIONENUM_ITEM_DOUBLEDOORSINGLESWINGOPPOSITERIGHT_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DoubleDoorSliding.
        /// </summary>
        internal static string ENUM_IFCDOORSTYLEOPERATIONENUM_ITEM_DOUBLEDOORSLIDING_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDOORSTYLEOPERATIONENUM_ITEM_DOUBLEDOORSLIDING_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DoubleSwingLeft.
        /// </summary>
        internal static string ENUM_IFCDOORSTYLEOPERATIONENUM_ITEM_DOUBLESWINGLEFT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDOORSTYLEOPERATIONENUM_ITEM_DOUBLESWINGLEFT_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DoubleSwingRight.
        /// </summary>
        internal static string ENUM_IFCDOORSTYLEOPERATIONENUM_ITEM_DOUBLESWINGRIGHT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDOORSTYLEOPERATIONENUM_ITEM_DOUBLESWINGRIGHT_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FoldingToLeft.
        /// </summary>
        internal static string ENUM_IFCDOORSTYLEOPERATIONENUM_ITEM_FOLDINGTOLEFT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDOORSTYLEOPERATIONENUM_ITEM_FOLDINGTOLEFT_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FoldingToRight.
        /// </summary>
        internal static string ENUM_IFCDOORSTYLEOPERATIONENUM_ITEM_FOLDINGTORIGHT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDOORSTYLEOPERATIONENUM_ITEM_FOLDINGTORIGHT_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NotDefined.
        /// </summary>
        internal static string ENUM_IFCDOORSTYLEOPERATIONENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDOORSTYLEOPERATIONENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Revolving.
        /// </summary>
        internal static string ENUM_IFCDOORSTYLEOPERATIONENUM_ITEM_REVOLVING_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDOORSTYLEOPERATIONENUM_ITEM_REVOLVING_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RollingUp.
        /// </summary>
        internal static string ENUM_IFCDOORSTYLEOPERATIONENUM_ITEM_ROLLINGUP_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDOORSTYLEOPERATIONENUM_ITEM_ROLLINGUP_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SingleSwingLeft.
        /// </summary>
        internal static string ENUM_IFCDOORSTYLEOPERATIONENUM_ITEM_SINGLESWINGLEFT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDOORSTYLEOPERATIONENUM_ITEM_SINGLESWINGLEFT_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SingleSwingRight.
        /// </summary>
        internal static string ENUM_IFCDOORSTYLEOPERATIONENUM_ITEM_SINGLESWINGRIGHT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDOORSTYLEOPERATIONENUM_ITEM_SINGLESWINGRIGHT_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SlidingToLeft.
        /// </summary>
        internal static string ENUM_IFCDOORSTYLEOPERATIONENUM_ITEM_SLIDINGTOLEFT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDOORSTYLEOPERATIONENUM_ITEM_SLIDINGTOLEFT_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SlidingToRight.
        /// </summary>
        internal static string ENUM_IFCDOORSTYLEOPERATIONENUM_ITEM_SLIDINGTORIGHT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDOORSTYLEOPERATIONENUM_ITEM_SLIDINGTORIGHT_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UserDefined.
        /// </summary>
        internal static string ENUM_IFCDOORSTYLEOPERATIONENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDOORSTYLEOPERATIONENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Door.
        /// </summary>
        internal static string ENUM_IFCDOORTYPEENUM_ITEM_DOOR_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDOORTYPEENUM_ITEM_DOOR_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gate.
        /// </summary>
        internal static string ENUM_IFCDOORTYPEENUM_ITEM_GATE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDOORTYPEENUM_ITEM_GATE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NotDefined.
        /// </summary>
        internal static string ENUM_IFCDOORTYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDOORTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TrapDoor.
        /// </summary>
        internal static string ENUM_IFCDOORTYPEENUM_ITEM_TRAPDOOR_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDOORTYPEENUM_ITEM_TRAPDOOR_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UserDefined.
        /// </summary>
        internal static string ENUM_IFCDOORTYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDOORTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DoubleDoorDoubleSwing.
        /// </summary>
        internal static string ENUM_IFCDOORTYPEOPERATIONENUM_ITEM_DOUBLEDOORDOUBLESWING_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDOORTYPEOPERATIONENUM_ITEM_DOUBLEDOORDOUBLESWING_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DoubleDoorFolding.
        /// </summary>
        internal static string ENUM_IFCDOORTYPEOPERATIONENUM_ITEM_DOUBLEDOORFOLDING_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDOORTYPEOPERATIONENUM_ITEM_DOUBLEDOORFOLDING_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DoubleDoorSingleSwing.
        /// </summary>
        internal static string ENUM_IFCDOORTYPEOPERATIONENUM_ITEM_DOUBLEDOORSINGLESWING_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDOORTYPEOPERATIONENUM_ITEM_DOUBLEDOORSINGLESWING_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DoubleDoorSingleSwingOppositeLeft.
        /// </summary>
        internal static string ENUM_IFCDOORTYPEOPERATIONENUM_ITEM_DOUBLEDOORSINGLESWINGOPPOSITELEFT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDOORTYPEOPERATIONENUM_ITEM_DOUBLEDOORSINGLESWINGOPPOSITELEFT_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DoubleDoorSingleSwingOppositeRight.
        /// </summary>
        internal static string ENUM_IFCDOORTYPEOPERATIONENUM_ITEM_DOUBLEDOORSINGLESWINGOPPOSITERIGHT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDOORTYPEOPERATIONENUM_ITEM_DOUBLEDOORSINGLESWINGOPPOSITERIGHT_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DoubleDoorSliding.
        /// </summary>
        internal static string ENUM_IFCDOORTYPEOPERATIONENUM_ITEM_DOUBLEDOORSLIDING_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDOORTYPEOPERATIONENUM_ITEM_DOUBLEDOORSLIDING_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DoubleSwingLeft.
        /// </summary>
        internal static string ENUM_IFCDOORTYPEOPERATIONENUM_ITEM_DOUBLESWINGLEFT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDOORTYPEOPERATIONENUM_ITEM_DOUBLESWINGLEFT_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DoubleSwingRight.
        /// </summary>
        internal static string ENUM_IFCDOORTYPEOPERATIONENUM_ITEM_DOUBLESWINGRIGHT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDOORTYPEOPERATIONENUM_ITEM_DOUBLESWINGRIGHT_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FoldingToLeft.
        /// </summary>
        internal static string ENUM_IFCDOORTYPEOPERATIONENUM_ITEM_FOLDINGTOLEFT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDOORTYPEOPERATIONENUM_ITEM_FOLDINGTOLEFT_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FoldingToRight.
        /// </summary>
        internal static string ENUM_IFCDOORTYPEOPERATIONENUM_ITEM_FOLDINGTORIGHT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDOORTYPEOPERATIONENUM_ITEM_FOLDINGTORIGHT_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NotDefined.
        /// </summary>
        internal static string ENUM_IFCDOORTYPEOPERATIONENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDOORTYPEOPERATIONENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Revolving.
        /// </summary>
        internal static string ENUM_IFCDOORTYPEOPERATIONENUM_ITEM_REVOLVING_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDOORTYPEOPERATIONENUM_ITEM_REVOLVING_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RollingUp.
        /// </summary>
        internal static string ENUM_IFCDOORTYPEOPERATIONENUM_ITEM_ROLLINGUP_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDOORTYPEOPERATIONENUM_ITEM_ROLLINGUP_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SingleSwingLeft.
        /// </summary>
        internal static string ENUM_IFCDOORTYPEOPERATIONENUM_ITEM_SINGLESWINGLEFT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDOORTYPEOPERATIONENUM_ITEM_SINGLESWINGLEFT_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SingleSwingRight.
        /// </summary>
        internal static string ENUM_IFCDOORTYPEOPERATIONENUM_ITEM_SINGLESWINGRIGHT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDOORTYPEOPERATIONENUM_ITEM_SINGLESWINGRIGHT_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SlidingToLeft.
        /// </summary>
        internal static string ENUM_IFCDOORTYPEOPERATIONENUM_ITEM_SLIDINGTOLEFT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDOORTYPEOPERATIONENUM_ITEM_SLIDINGTOLEFT_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SlidingToRight.
        /// </summary>
        internal static string ENUM_IFCDOORTYPEOPERATIONENUM_ITEM_SLIDINGTORIGHT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDOORTYPEOPERATIONENUM_ITEM_SLIDINGTORIGHT_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SwingFixedLeft.
        /// </summary>
        internal static string ENUM_IFCDOORTYPEOPERATIONENUM_ITEM_SWINGFIXEDLEFT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDOORTYPEOPERATIONENUM_ITEM_SWINGFIXEDLEFT_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SwingFixedRight.
        /// </summary>
        internal static string ENUM_IFCDOORTYPEOPERATIONENUM_ITEM_SWINGFIXEDRIGHT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDOORTYPEOPERATIONENUM_ITEM_SWINGFIXEDRIGHT_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UserDefined.
        /// </summary>
        internal static string ENUM_IFCDOORTYPEOPERATIONENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDOORTYPEOPERATIONENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bend.
        /// </summary>
        internal static string ENUM_IFCDUCTFITTINGTYPEENUM_ITEM_BEND_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDUCTFITTINGTYPEENUM_ITEM_BEND_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Connector.
        /// </summary>
        internal static string ENUM_IFCDUCTFITTINGTYPEENUM_ITEM_CONNECTOR_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDUCTFITTINGTYPEENUM_ITEM_CONNECTOR_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Entry.
        /// </summary>
        internal static string ENUM_IFCDUCTFITTINGTYPEENUM_ITEM_ENTRY_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDUCTFITTINGTYPEENUM_ITEM_ENTRY_DisplayName", resourceCulture);
            }
        }
    }
}
