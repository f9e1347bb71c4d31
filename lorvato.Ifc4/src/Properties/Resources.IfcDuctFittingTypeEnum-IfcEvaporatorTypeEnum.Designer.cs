namespace lorvato.Ifc4.Properties {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resources {
        
        /// <summary>
        ///   Looks up a localized string similar to Exit.
        /// </summary>
        internal static string ENUM_IFCDUCTFITTINGTYPEENUM_ITEM_EXIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDUCTFITTINGTYPEENUM_ITEM_EXIT_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Junction.
        /// </summary>
        internal static string ENUM_IFCDUCTFITTINGTYPEENUM_ITEM_JUNCTION_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDUCTFITTINGTYPEENUM_ITEM_JUNCTION_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not defined.
        /// </summary>
        internal static string ENUM_IFCDUCTFITTINGTYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDUCTFITTINGTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Obstruction.
        /// </summary>
        internal static string ENUM_IFCDUCTFITTINGTYPEENUM_ITEM_OBSTRUCTION_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDUCTFITTINGTYPEENUM_ITEM_OBSTRUCTION_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transition.
        /// </summary>
        internal static string ENUM_IFCDUCTFITTINGTYPEENUM_ITEM_TRANSITION_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDUCTFITTINGTYPEENUM_ITEM_TRANSITION_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User defined.
        /// </summary>
        internal static string ENUM_IFCDUCTFITTINGTYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDUCTFITTINGTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Flexible segment.
        /// </summary>
        internal static string ENUM_IFCDUCTSEGMENTTYPEENUM_ITEM_FLEXIBLESEGMENT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDUCTSEGMENTTYPEENUM_ITEM_FLEXIBLESEGMENT_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not defined.
        /// </summary>
        internal static string ENUM_IFCDUCTSEGMENTTYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDUCTSEGMENTTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rigid segment.
        /// </summary>
        internal static string ENUM_IFCDUCTSEGMENTTYPEENUM_ITEM_RIGIDSEGMENT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDUCTSEGMENTTYPEENUM_ITEM_RIGIDSEGMENT_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User defined.
        /// </summary>
        internal static string ENUM_IFCDUCTSEGMENTTYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDUCTSEGMENTTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Flat oval.
        /// </summary>
        internal static string ENUM_IFCDUCTSILENCERTYPEENUM_ITEM_FLATOVAL_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDUCTSILENCERTYPEENUM_ITEM_FLATOVAL_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not defined.
        /// </summary>
        internal static string ENUM_IFCDUCTSILENCERTYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDUCTSILENCERTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rectangular.
        /// </summary>
        internal static string ENUM_IFCDUCTSILENCERTYPEENUM_ITEM_RECTANGULAR_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDUCTSILENCERTYPEENUM_ITEM_RECTANGULAR_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Round.
        /// </summary>
        internal static string ENUM_IFCDUCTSILENCERTYPEENUM_ITEM_ROUND_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDUCTSILENCERTYPEENUM_ITEM_ROUND_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User defined.
        /// </summary>
        internal static string ENUM_IFCDUCTSILENCERTYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCDUCTSILENCERTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dishwasher.
        /// </summary>
        internal static string ENUM_IFCELECTRICAPPLIANCETYPEENUM_ITEM_DISHWASHER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCELECTRICAPPLIANCETYPEENUM_ITEM_DISHWASHER_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Electric cooker.
        /// </summary>
        internal static string ENUM_IFCELECTRICAPPLIANCETYPEENUM_ITEM_ELECTRICCOOKER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCELECTRICAPPLIANCETYPEENUM_ITEM_ELECTRICCOOKER_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Free standing electric heater.
        /// </summary>
        internal static string ENUM_IFCELECTRICAPPLIANCETYPEENUM_ITEM_FREESTANDINGELECTRICHEATER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCELECTRICAPPLIANCETYPEENUM_ITEM_FREESTANDINGELECTRICHEATER_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Free standing fan.
        /// </summary>
        internal static string ENUM_IFCELECTRICAPPLIANCETYPEENUM_ITEM_FREESTANDINGFAN_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCELECTRICAPPLIANCETYPEENUM_ITEM_FREESTANDINGFAN_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Free standing water cooler.
        /// </summary>
        internal static string ENUM_IFCELECTRICAPPLIANCETYPEENUM_ITEM_FREESTANDINGWATERCOOLER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCELECTRICAPPLIANCETYPEENUM_ITEM_FREESTANDINGWATERCOOLER_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Free standing water heater.
        /// </summary>
        internal static string ENUM_IFCELECTRICAPPLIANCETYPEENUM_ITEM_FREESTANDINGWATERHEATER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCELECTRICAPPLIANCETYPEENUM_ITEM_FREESTANDINGWATERHEATER_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Freezer.
        /// </summary>
        internal static string ENUM_IFCELECTRICAPPLIANCETYPEENUM_ITEM_FREEZER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCELECTRICAPPLIANCETYPEENUM_ITEM_FREEZER_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fridge freezer.
        /// </summary>
        internal static string ENUM_IFCELECTRICAPPLIANCETYPEENUM_ITEM_FRIDGEFREEZER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCELECTRICAPPLIANCETYPEENUM_ITEM_FRIDGEFREEZER_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hand dryer.
        /// </summary>
        internal static string ENUM_IFCELECTRICAPPLIANCETYPEENUM_ITEM_HANDDRYER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCELECTRICAPPLIANCETYPEENUM_ITEM_HANDDRYER_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kitchen machine.
        /// </summary>
        internal static string ENUM_IFCELECTRICAPPLIANCETYPEENUM_ITEM_KITCHENMACHINE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCELECTRICAPPLIANCETYPEENUM_ITEM_KITCHENMACHINE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Microwave.
        /// </summary>
        internal static string ENUM_IFCELECTRICAPPLIANCETYPEENUM_ITEM_MICROWAVE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCELECTRICAPPLIANCETYPEENUM_ITEM_MICROWAVE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not definded.
        /// </summary>
        internal static string ENUM_IFCELECTRICAPPLIANCETYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCELECTRICAPPLIANCETYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Photocopier.
        /// </summary>
        internal static string ENUM_IFCELECTRICAPPLIANCETYPEENUM_ITEM_PHOTOCOPIER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCELECTRICAPPLIANCETYPEENUM_ITEM_PHOTOCOPIER_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {at des=&quot;&quot;}Refrigerator.{en des=&quot;&quot;}.
        /// </summary>
        internal static string ENUM_IFCELECTRICAPPLIANCETYPEENUM_ITEM_REFRIGERATOR_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCELECTRICAPPLIANCETYPEENUM_ITEM_REFRIGERATOR_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tumble dryer.
        /// </summary>
        internal static string ENUM_IFCELECTRICAPPLIANCETYPEENUM_ITEM_TUMBLEDRYER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCELECTRICAPPLIANCETYPEENUM_ITEM_TUMBLEDRYER_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User defined.
        /// </summary>
        internal static string ENUM_IFCELECTRICAPPLIANCETYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCELECTRICAPPLIANCETYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vending machine.
        /// </summary>
        internal static string ENUM_IFCELECTRICAPPLIANCETYPEENUM_ITEM_VENDINGMACHINE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCELECTRICAPPLIANCETYPEENUM_ITEM_VENDINGMACHINE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Washing machine.
        /// </summary>
        internal static string ENUM_IFCELECTRICAPPLIANCETYPEENUM_ITEM_WASHINGMACHINE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCELECTRICAPPLIANCETYPEENUM_ITEM_WASHINGMACHINE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Consumer unit.
        /// </summary>
        internal static string ENUM_IFCELECTRICDISTRIBUTIONBOARDTYPEENUM_ITEM_CONSUMERUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCELECTRICDISTRIBUTIONBOARDTYPEENUM_ITEM_CONSUMERUNIT_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Distribution board.
        /// </summary>
        internal static string ENUM_IFCELECTRICDISTRIBUTIONBOARDTYPEENUM_ITEM_DISTRIBUTIONBOARD_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCELECTRICDISTRIBUTIONBOARDTYPEENUM_ITEM_DISTRIBUTIONBOARD_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Motor control centre.
        /// </summary>
        internal static string ENUM_IFCELECTRICDISTRIBUTIONBOARDTYPEENUM_ITEM_MOTORCONTROLCENTRE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCELECTRICDISTRIBUTIONBOARDTYPEENUM_ITEM_MOTORCONTROLCENTRE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not defined.
        /// </summary>
        internal static string ENUM_IFCELECTRICDISTRIBUTIONBOARDTYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCELECTRICDISTRIBUTIONBOARDTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Switchboard.
        /// </summary>
        internal static string ENUM_IFCELECTRICDISTRIBUTIONBOARDTYPEENUM_ITEM_SWITCHBOARD_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCELECTRICDISTRIBUTIONBOARDTYPEENUM_ITEM_SWITCHBOARD_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User defined.
        /// </summary>
        internal static string ENUM_IFCELECTRICDISTRIBUTIONBOARDTYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCELECTRICDISTRIBUTIONBOARDTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Battery.
        /// </summary>
        internal static string ENUM_IFCELECTRICFLOWSTORAGEDEVICETYPEENUM_ITEM_BATTERY_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCELECTRICFLOWSTORAGEDEVICETYPEENUM_ITEM_BATTERY_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Capacitor bank.
        /// </summary>
        internal static string ENUM_IFCELECTRICFLOWSTORAGEDEVICETYPEENUM_ITEM_CAPACITORBANK_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCELECTRICFLOWSTORAGEDEVICETYPEENUM_ITEM_CAPACITORBANK_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Harmonic filter.
        /// </summary>
        internal static string ENUM_IFCELECTRICFLOWSTORAGEDEVICETYPEENUM_ITEM_HARMONICFILTER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCELECTRICFLOWSTORAGEDEVICETYPEENUM_ITEM_HARMONICFILTER_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inductor bank.
        /// </summary>
        internal static string ENUM_IFCELECTRICFLOWSTORAGEDEVICETYPEENUM_ITEM_INDUCTORBANK_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCELECTRICFLOWSTORAGEDEVICETYPEENUM_ITEM_INDUCTORBANK_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not defined.
        /// </summary>
        internal static string ENUM_IFCELECTRICFLOWSTORAGEDEVICETYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCELECTRICFLOWSTORAGEDEVICETYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UPS.
        /// </summary>
        internal static string ENUM_IFCELECTRICFLOWSTORAGEDEVICETYPEENUM_ITEM_UPS_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCELECTRICFLOWSTORAGEDEVICETYPEENUM_ITEM_UPS_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User defined.
        /// </summary>
        internal static string ENUM_IFCELECTRICFLOWSTORAGEDEVICETYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCELECTRICFLOWSTORAGEDEVICETYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Combined heat and power unit.
        /// </summary>
        internal static string ENUM_IFCELECTRICGENERATORTYPEENUM_ITEM_CHP_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCELECTRICGENERATORTYPEENUM_ITEM_CHP_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Engine generator.
        /// </summary>
        internal static string ENUM_IFCELECTRICGENERATORTYPEENUM_ITEM_ENGINEGENERATOR_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCELECTRICGENERATORTYPEENUM_ITEM_ENGINEGENERATOR_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not defined.
        /// </summary>
        internal static string ENUM_IFCELECTRICGENERATORTYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCELECTRICGENERATORTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Standalone.
        /// </summary>
        internal static string ENUM_IFCELECTRICGENERATORTYPEENUM_ITEM_STANDALONE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCELECTRICGENERATORTYPEENUM_ITEM_STANDALONE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User defined.
        /// </summary>
        internal static string ENUM_IFCELECTRICGENERATORTYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCELECTRICGENERATORTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to D C.
        /// </summary>
        internal static string ENUM_IFCELECTRICMOTORTYPEENUM_ITEM_DC_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCELECTRICMOTORTYPEENUM_ITEM_DC_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Induction.
        /// </summary>
        internal static string ENUM_IFCELECTRICMOTORTYPEENUM_ITEM_INDUCTION_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCELECTRICMOTORTYPEENUM_ITEM_INDUCTION_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not defined.
        /// </summary>
        internal static string ENUM_IFCELECTRICMOTORTYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCELECTRICMOTORTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Polyphase.
        /// </summary>
        internal static string ENUM_IFCELECTRICMOTORTYPEENUM_ITEM_POLYPHASE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCELECTRICMOTORTYPEENUM_ITEM_POLYPHASE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reluctance synchronous.
        /// </summary>
        internal static string ENUM_IFCELECTRICMOTORTYPEENUM_ITEM_RELUCTANCESYNCHRONOUS_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCELECTRICMOTORTYPEENUM_ITEM_RELUCTANCESYNCHRONOUS_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Synchronous.
        /// </summary>
        internal static string ENUM_IFCELECTRICMOTORTYPEENUM_ITEM_SYNCHRONOUS_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCELECTRICMOTORTYPEENUM_ITEM_SYNCHRONOUS_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User defined.
        /// </summary>
        internal static string ENUM_IFCELECTRICMOTORTYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCELECTRICMOTORTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not defined.
        /// </summary>
        internal static string ENUM_IFCELECTRICTIMECONTROLTYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCELECTRICTIMECONTROLTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Relay.
        /// </summary>
        internal static string ENUM_IFCELECTRICTIMECONTROLTYPEENUM_ITEM_RELAY_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCELECTRICTIMECONTROLTYPEENUM_ITEM_RELAY_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time clock.
        /// </summary>
        internal static string ENUM_IFCELECTRICTIMECONTROLTYPEENUM_ITEM_TIMECLOCK_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCELECTRICTIMECONTROLTYPEENUM_ITEM_TIMECLOCK_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time delay.
        /// </summary>
        internal static string ENUM_IFCELECTRICTIMECONTROLTYPEENUM_ITEM_TIMEDELAY_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCELECTRICTIMECONTROLTYPEENUM_ITEM_TIMEDELAY_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User defined.
        /// </summary>
        internal static string ENUM_IFCELECTRICTIMECONTROLTYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCELECTRICTIMECONTROLTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Accessory assembly.
        /// </summary>
        internal static string ENUM_IFCELEMENTASSEMBLYTYPEENUM_ITEM_ACCESSORYASSEMBLY_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCELEMENTASSEMBLYTYPEENUM_ITEM_ACCESSORYASSEMBLY_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Arch.
        /// </summary>
        internal static string ENUM_IFCELEMENTASSEMBLYTYPEENUM_ITEM_ARCH_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCELEMENTASSEMBLYTYPEENUM_ITEM_ARCH_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Beam grid.
        /// </summary>
        internal static string ENUM_IFCELEMENTASSEMBLYTYPEENUM_ITEM_BEAMGRID_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCELEMENTASSEMBLYTYPEENUM_ITEM_BEAMGRID_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Braced frame.
        /// </summary>
        internal static string ENUM_IFCELEMENTASSEMBLYTYPEENUM_ITEM_BRACEDFRAME_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCELEMENTASSEMBLYTYPEENUM_ITEM_BRACEDFRAME_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Girder.
        /// </summary>
        internal static string ENUM_IFCELEMENTASSEMBLYTYPEENUM_ITEM_GIRDER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCELEMENTASSEMBLYTYPEENUM_ITEM_GIRDER_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not defined.
        /// </summary>
        internal static string ENUM_IFCELEMENTASSEMBLYTYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCELEMENTASSEMBLYTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reinforcement unit.
        /// </summary>
        internal static string ENUM_IFCELEMENTASSEMBLYTYPEENUM_ITEM_REINFORCEMENTUNIT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCELEMENTASSEMBLYTYPEENUM_ITEM_REINFORCEMENTUNIT_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rigid frame.
        /// </summary>
        internal static string ENUM_IFCELEMENTASSEMBLYTYPEENUM_ITEM_RIGIDFRAME_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCELEMENTASSEMBLYTYPEENUM_ITEM_RIGIDFRAME_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Slab field.
        /// </summary>
        internal static string ENUM_IFCELEMENTASSEMBLYTYPEENUM_ITEM_SLABFIELD_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCELEMENTASSEMBLYTYPEENUM_ITEM_SLABFIELD_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Truss.
        /// </summary>
        internal static string ENUM_IFCELEMENTASSEMBLYTYPEENUM_ITEM_TRUSS_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCELEMENTASSEMBLYTYPEENUM_ITEM_TRUSS_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User defined.
        /// </summary>
        internal static string ENUM_IFCELEMENTASSEMBLYTYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCELEMENTASSEMBLYTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Complex.
        /// </summary>
        internal static string ENUM_IFCELEMENTCOMPOSITIONENUM_ITEM_COMPLEX_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCELEMENTCOMPOSITIONENUM_ITEM_COMPLEX_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Element.
        /// </summary>
        internal static string ENUM_IFCELEMENTCOMPOSITIONENUM_ITEM_ELEMENT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCELEMENTCOMPOSITIONENUM_ITEM_ELEMENT_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Partial.
        /// </summary>
        internal static string ENUM_IFCELEMENTCOMPOSITIONENUM_ITEM_PARTIAL_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCELEMENTCOMPOSITIONENUM_ITEM_PARTIAL_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to External combustion.
        /// </summary>
        internal static string ENUM_IFCENGINETYPEENUM_ITEM_EXTERNALCOMBUSTION_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCENGINETYPEENUM_ITEM_EXTERNALCOMBUSTION_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Internal combustion.
        /// </summary>
        internal static string ENUM_IFCENGINETYPEENUM_ITEM_INTERNALCOMBUSTION_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCENGINETYPEENUM_ITEM_INTERNALCOMBUSTION_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not defined.
        /// </summary>
        internal static string ENUM_IFCENGINETYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCENGINETYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User defined.
        /// </summary>
        internal static string ENUM_IFCENGINETYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCENGINETYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Direct evaporative air washer.
        /// </summary>
        internal static string ENUM_IFCEVAPORATIVECOOLERTYPEENUM_ITEM_DIRECTEVAPORATIVEAIRWASHER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCEVAPORATIVECOOLERTYPEENUM_ITEM_DIRECTEVAPORATIVEAIRWASHER_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Direct evaporative packaged rotary air cooler.
        /// </summary>
        internal static string ENUM_IFCEVAPORATIVECOOLERTYPEENUM_ITEM_DIRECTEVAPORATIVEPACKAGEDROTARYAIRCOOLER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCEVAPORATIVECOOLERTYPEENUM_ITEM_DIRECTEVAPORATIVEPACKAGEDROTARYAIRCOOLER_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Direct evaporative random media air cooler.
        /// </summary>
        internal static string ENUM_IFCEVAPORATIVECOOLERTYPEENUM_ITEM_DIRECTEVAPORATIVERANDOMMEDIAAIRCOOLER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCEVAPORATIVECOOLERTYPEENUM_ITEM_DIRECTEVAPORATIVERANDOMMEDIAAIRCOOLER_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Direct evaporative rigid media air cooler.
        /// </summary>
        internal static string ENUM_IFCEVAPORATIVECOOLERTYPEENUM_ITEM_DIRECTEVAPORATIVERIGIDMEDIAAIRCOOLER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCEVAPORATIVECOOLERTYPEENUM_ITEM_DIRECTEVAPORATIVERIGIDMEDIAAIRCOOLER_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Direct evaporative slingers packaged air cooler.
        /// </summary>
        internal static string ENUM_IFCEVAPORATIVECOOLERTYPEENUM_ITEM_DIRECTEVAPORATIVESLINGERSPACKAGEDAIRCOOLER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCEVAPORATIVECOOLERTYPEENUM_ITEM_DIRECTEVAPORATIVESLINGERSPACKAGEDAIRCOOLER_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Indirect direct combination.
        /// </summary>
        internal static string ENUM_IFCEVAPORATIVECOOLERTYPEENUM_ITEM_INDIRECTDIRECTCOMBINATION_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCEVAPORATIVECOOLERTYPEENUM_ITEM_INDIRECTDIRECTCOMBINATION_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Indirect evaporative cooling tower or coil cooler.
        /// </summary>
        internal static string ENUM_IFCEVAPORATIVECOOLERTYPEENUM_ITEM_INDIRECTEVAPORATIVECOOLINGTOWERORCOILCOOLER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCEVAPORATIVECOOLERTYPEENUM_ITEM_INDIRECTEVAPORATIVECOOLINGTOWERORCOILCOOLER_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Indirect evaporative package air cooler.
        /// </summary>
        internal static string ENUM_IFCEVAPORATIVECOOLERTYPEENUM_ITEM_INDIRECTEVAPORATIVEPACKAGEAIRCOOLER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCEVAPORATIVECOOLERTYPEENUM_ITEM_INDIRECTEVAPORATIVEPACKAGEAIRCOOLER_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Indirect evaporative wet coil.
        /// </summary>
        internal static string ENUM_IFCEVAPORATIVECOOLERTYPEENUM_ITEM_INDIRECTEVAPORATIVEWETCOIL_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCEVAPORATIVECOOLERTYPEENUM_ITEM_INDIRECTEVAPORATIVEWETCOIL_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not defined.
        /// </summary>
        internal static string ENUM_IFCEVAPORATIVECOOLERTYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCEVAPORATIVECOOLERTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User defined.
        /// </summary>
        internal static string ENUM_IFCEVAPORATIVECOOLERTYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCEVAPORATIVECOOLERTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Direct expansion.
        /// </summary>
        internal static string ENUM_IFCEVAPORATORTYPEENUM_ITEM_DIRECTEXPANSION_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCEVAPORATORTYPEENUM_ITEM_DIRECTEXPANSION_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Direct expansion brazed plate.
        /// </summary>
        internal static string ENUM_IFCEVAPORATORTYPEENUM_ITEM_DIRECTEXPANSIONBRAZEDPLATE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCEVAPORATORTYPEENUM_ITEM_DIRECTEXPANSIONBRAZEDPLATE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Direct expansion shell and tube.
        /// </summary>
        internal static string ENUM_IFCEVAPORATORTYPEENUM_ITEM_DIRECTEXPANSIONSHELLANDTUBE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCEVAPORATORTYPEENUM_ITEM_DIRECTEXPANSIONSHELLANDTUBE_DisplayName", resourceCulture);
            }
        }
    }
}
