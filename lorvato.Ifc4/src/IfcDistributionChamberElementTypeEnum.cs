namespace lorvato.Ifc4
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    /// <summary>The type of distribution chamber element.</summary>
    [Serializable]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [XmlType("IfcDistributionChamberElementTypeEnum", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot("IfcDistributionChamberElementTypeEnum", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    public enum IfcDistributionChamberElementTypeEnum
    {
        /// <summary>The item is currently not defined value in the IFC schema.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONCHAMBERELEMENTTYPEENUM_ITEM_FORMEDDUCT_DisplayName", "Formedduct")]
        [XmlEnum(Name = "formedduct")]
        Formedduct = 0,

        /// <summary>The item is currently not defined value in the IFC schema.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONCHAMBERELEMENTTYPEENUM_ITEM_INSPECTIONCHAMBER_DisplayName", "Inspectionchamber")]
        [XmlEnum(Name = "inspectionchamber")]
        Inspectionchamber = 1,

        /// <summary>The item is currently not defined value in the IFC schema.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONCHAMBERELEMENTTYPEENUM_ITEM_INSPECTIONPIT_DisplayName", "Inspectionpit")]
        [XmlEnum(Name = "inspectionpit")]
        Inspectionpit = 2,

        /// <summary>The item is currently not defined value in the IFC schema.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONCHAMBERELEMENTTYPEENUM_ITEM_MANHOLE_DisplayName", "Manhole")]
        [XmlEnum(Name = "manhole")]
        Manhole = 3,

        /// <summary>The item is currently not defined value in the IFC schema.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONCHAMBERELEMENTTYPEENUM_ITEM_METERCHAMBER_DisplayName", "Meterchamber")]
        [XmlEnum(Name = "meterchamber")]
        Meterchamber = 4,

        /// <summary>The item is currently not defined value in the IFC schema.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONCHAMBERELEMENTTYPEENUM_ITEM_SUMP_DisplayName", "Sump")]
        [XmlEnum(Name = "sump")]
        Sump = 5,

        /// <summary>The item is currently not defined value in the IFC schema.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONCHAMBERELEMENTTYPEENUM_ITEM_TRENCH_DisplayName", "Trench")]
        [XmlEnum(Name = "trench")]
        Trench = 6,

        /// <summary>The item is currently not defined value in the IFC schema.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONCHAMBERELEMENTTYPEENUM_ITEM_VALVECHAMBER_DisplayName", "Valvechamber")]
        [XmlEnum(Name = "valvechamber")]
        Valvechamber = 7,

        /// <summary>The item is defined value by the user.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONCHAMBERELEMENTTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        [XmlEnum(Name = "userdefined")]
        Userdefined = 8,

        /// <summary>The item is currently not defined value in the IFC schema.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONCHAMBERELEMENTTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        [XmlEnum(Name = "notdefined")]
        Notdefined = 9
    }
}
