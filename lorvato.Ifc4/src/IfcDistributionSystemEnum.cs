namespace lorvato.Ifc4
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    /// <summary>Defines the type of system in which the elements are participating.</summary>
    [Serializable]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [XmlType("IfcDistributionSystemEnum", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot("IfcDistributionSystemEnum", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    public enum IfcDistributionSystemEnum
    {
        /// <summary>The item is currently not defined value in the IFC schema.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_AIRCONDITIONING_DisplayName", "Airconditioning")]
        [XmlEnum(Name = "airconditioning")]
        Airconditioning = 0,

        /// <summary>The item is currently not defined value in the IFC schema.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_AUDIOVISUAL_DisplayName", "Audiovisual")]
        [XmlEnum(Name = "audiovisual")]
        Audiovisual = 1,

        /// <summary>The item is currently not defined value in the IFC schema.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_CHEMICAL_DisplayName", "Chemical")]
        [XmlEnum(Name = "chemical")]
        Chemical = 2,

        /// <summary>The item is currently not defined value in the IFC schema.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_CHILLEDWATER_DisplayName", "Chilledwater")]
        [XmlEnum(Name = "chilledwater")]
        Chilledwater = 3,

        /// <summary>The item is currently not defined value in the IFC schema.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_COMMUNICATION_DisplayName", "Communication")]
        [XmlEnum(Name = "communication")]
        Communication = 4,

        /// <summary>The item is currently not defined value in the IFC schema.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_COMPRESSEDAIR_DisplayName", "Compressedair")]
        [XmlEnum(Name = "compressedair")]
        Compressedair = 5,

        /// <summary>The item is currently not defined value in the IFC schema.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_CONDENSERWATER_DisplayName", "Condenserwater")]
        [XmlEnum(Name = "condenserwater")]
        Condenserwater = 6,

        /// <summary>The item is currently not defined value in the IFC schema.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_CONTROL_DisplayName", "Control")]
        [XmlEnum(Name = "control")]
        Control = 7,

        /// <summary>The item is currently not defined value in the IFC schema.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_CONVEYING_DisplayName", "Conveying")]
        [XmlEnum(Name = "conveying")]
        Conveying = 8,

        /// <summary>The item is currently not defined value in the IFC schema.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_DATA_DisplayName", "Data")]
        [XmlEnum(Name = "data")]
        Data = 9,

        /// <summary>The item is currently not defined value in the IFC schema.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_DISPOSAL_DisplayName", "Disposal")]
        [XmlEnum(Name = "disposal")]
        Disposal = 10,

        /// <summary>The item is currently not defined value in the IFC schema.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_DOMESTICCOLDWATER_DisplayName", "Domesticcoldwater")]
        [XmlEnum(Name = "domesticcoldwater")]
        Domesticcoldwater = 11,

        /// <summary>The item is currently not defined value in the IFC schema.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_DOMESTICHOTWATER_DisplayName", "Domestichotwater")]
        [XmlEnum(Name = "domestichotwater")]
        Domestichotwater = 12,

        /// <summary>The item is currently not defined value in the IFC schema.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_DRAINAGE_DisplayName", "Drainage")]
        [XmlEnum(Name = "drainage")]
        Drainage = 13,

        /// <summary>The item is currently not defined value in the IFC schema.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_EARTHING_DisplayName", "Earthing")]
        [XmlEnum(Name = "earthing")]
        Earthing = 14,

        /// <summary>The item is currently not defined value in the IFC schema.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_ELECTRICAL_DisplayName", "Electrical")]
        [XmlEnum(Name = "electrical")]
        Electrical = 15,

        /// <summary>The item is currently not defined value in the IFC schema.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_ELECTROACOUSTIC_DisplayName", "Electroacoustic")]
        [XmlEnum(Name = "electroacoustic")]
        Electroacoustic = 16,

        /// <summary>The item is currently not defined value in the IFC schema.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_EXHAUST_DisplayName", "Exhaust")]
        [XmlEnum(Name = "exhaust")]
        Exhaust = 17,

        /// <summary>The item is currently not defined value in the IFC schema.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_FIREPROTECTION_DisplayName", "Fireprotection")]
        [XmlEnum(Name = "fireprotection")]
        Fireprotection = 18,

        /// <summary>The item is currently not defined value in the IFC schema.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_FUEL_DisplayName", "Fuel")]
        [XmlEnum(Name = "fuel")]
        Fuel = 19,

        /// <summary>The item is currently not defined value in the IFC schema.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_GAS_DisplayName", "Gas")]
        [XmlEnum(Name = "gas")]
        Gas = 20,

        /// <summary>The item is currently not defined value in the IFC schema.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_HAZARDOUS_DisplayName", "Hazardous")]
        [XmlEnum(Name = "hazardous")]
        Hazardous = 21,

        /// <summary>The item is currently not defined value in the IFC schema.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_HEATING_DisplayName", "Heating")]
        [XmlEnum(Name = "heating")]
        Heating = 22,

        /// <summary>The item is currently not defined value in the IFC schema.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_LIGHTING_DisplayName", "Lighting")]
        [XmlEnum(Name = "lighting")]
        Lighting = 23,

        /// <summary>The item is currently not defined value in the IFC schema.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_LIGHTNINGPROTECTION_DisplayName", "Lightningprotection")]
        [XmlEnum(Name = "lightningprotection")]
        Lightningprotection = 24,

        /// <summary>The item is currently not defined value in the IFC schema.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_MUNICIPALSOLIDWASTE_DisplayName", "Municipalsolidwaste")]
        [XmlEnum(Name = "municipalsolidwaste")]
        Municipalsolidwaste = 25,

        /// <summary>The item is currently not defined value in the IFC schema.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_OIL_DisplayName", "Oil")]
        [XmlEnum(Name = "oil")]
        Oil = 26,

        /// <summary>The item is currently not defined value in the IFC schema.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_OPERATIONAL_DisplayName", "Operational")]
        [XmlEnum(Name = "operational")]
        Operational = 27,

        /// <summary>The item is currently not defined value in the IFC schema.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_POWERGENERATION_DisplayName", "Powergeneration")]
        [XmlEnum(Name = "powergeneration")]
        Powergeneration = 28,

        /// <summary>The item is currently not defined value in the IFC schema.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_RAINWATER_DisplayName", "Rainwater")]
        [XmlEnum(Name = "rainwater")]
        Rainwater = 29,

        /// <summary>The item is currently not defined value in the IFC schema.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_REFRIGERATION_DisplayName", "Refrigeration")]
        [XmlEnum(Name = "refrigeration")]
        Refrigeration = 30,

        /// <summary>The item is currently not defined value in the IFC schema.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_SECURITY_DisplayName", "Security")]
        [XmlEnum(Name = "security")]
        Security = 31,

        /// <summary>The item is currently not defined value in the IFC schema.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_SEWAGE_DisplayName", "Sewage")]
        [XmlEnum(Name = "sewage")]
        Sewage = 32,

        /// <summary>The item is currently not defined value in the IFC schema.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_SIGNAL_DisplayName", "Signal")]
        [XmlEnum(Name = "signal")]
        Signal = 33,

        /// <summary>The item is currently not defined value in the IFC schema.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_STORMWATER_DisplayName", "Stormwater")]
        [XmlEnum(Name = "stormwater")]
        Stormwater = 34,

        /// <summary>The item is currently not defined value in the IFC schema.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_TELEPHONE_DisplayName", "Telephone")]
        [XmlEnum(Name = "telephone")]
        Telephone = 35,

        /// <summary>The item is currently not defined value in the IFC schema.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_TV_DisplayName", "Tv")]
        [XmlEnum(Name = "tv")]
        Tv = 36,

        /// <summary>The item is currently not defined value in the IFC schema.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_VACUUM_DisplayName", "Vacuum")]
        [XmlEnum(Name = "vacuum")]
        Vacuum = 37,

        /// <summary>The item is currently not defined value in the IFC schema.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_VENT_DisplayName", "Vent")]
        [XmlEnum(Name = "vent")]
        Vent = 38,

        /// <summary>The item is currently not defined value in the IFC schema.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_VENTILATION_DisplayName", "Ventilation")]
        [XmlEnum(Name = "ventilation")]
        Ventilation = 39,

        /// <summary>The item is currently not defined value in the IFC schema.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_WASTEWATER_DisplayName", "Wastewater")]
        [XmlEnum(Name = "wastewater")]
        Wastewater = 40,

        /// <summary>The item is currently not defined value in the IFC schema.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_WATERSUPPLY_DisplayName", "Watersupply")]
        [XmlEnum(Name = "watersupply")]
        Watersupply = 41,

        /// <summary>The item is defined value by the user.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        [XmlEnum(Name = "userdefined")]
        Userdefined = 42,

        /// <summary>The item is currently not defined value in the IFC schema.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        [XmlEnum(Name = "notdefined")]
        Notdefined = 43
    }
}
