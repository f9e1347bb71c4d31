namespace lorvato.Ifc4
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    /// <summary>The type of port through which a distribution element may be connected. The type of port signifies the corresponding service with which the distribution element can be used.</summary>
    [Serializable]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [XmlType("IfcDistributionPortTypeEnum", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot("IfcDistributionPortTypeEnum", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    public enum IfcDistributionPortTypeEnum
    {
        /// <summary>The item is currently not defined value in the IFC schema.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONPORTTYPEENUM_ITEM_CABLE_DisplayName", "Cable")]
        [XmlEnum(Name = "cable")]
        Cable = 0,

        /// <summary>The item is currently not defined value in the IFC schema.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONPORTTYPEENUM_ITEM_CABLECARRIER_DisplayName", "Cablecarrier")]
        [XmlEnum(Name = "cablecarrier")]
        Cablecarrier = 1,

        /// <summary>The item is currently not defined value in the IFC schema.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONPORTTYPEENUM_ITEM_DUCT_DisplayName", "Duct")]
        [XmlEnum(Name = "duct")]
        Duct = 2,

        /// <summary>The item is currently not defined value in the IFC schema.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONPORTTYPEENUM_ITEM_PIPE_DisplayName", "Pipe")]
        [XmlEnum(Name = "pipe")]
        Pipe = 3,

        /// <summary>The item is defined value by the user.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONPORTTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        [XmlEnum(Name = "userdefined")]
        Userdefined = 4,

        /// <summary>The item is currently not defined value in the IFC schema.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONPORTTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        [XmlEnum(Name = "notdefined")]
        Notdefined = 5
    }
}
