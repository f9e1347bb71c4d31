namespace lorvato.Ifc4
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    /// <summary>The operation available to panel within a door.</summary>
    [Serializable]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [XmlType("IfcDoorPanelOperationEnum", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot("IfcDoorPanelOperationEnum", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    public enum IfcDoorPanelOperationEnum
    {
        /// <summary>Swinging door panel to one direction.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDOORPANELOPERATIONENUM_ITEM_SWINGING_DisplayName", "Swinging")]
        [XmlEnum(Name = "swinging")]
        Swinging = 0,

        /// <summary>Swinging door panel to both directions.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDOORPANELOPERATIONENUM_ITEM_DOUBLEACTING_DisplayName", "DoubleActing")]
        [XmlEnum(Name = "double_acting")]
        DoubleActing = 1,

        /// <summary>Sliding.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDOORPANELOPERATIONENUM_ITEM_SLIDING_DisplayName", "Sliding")]
        [XmlEnum(Name = "sliding")]
        Sliding = 2,

        /// <summary>Folded.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDOORPANELOPERATIONENUM_ITEM_FOLDING_DisplayName", "Folding")]
        [XmlEnum(Name = "folding")]
        Folding = 3,

        /// <summary>Revolved.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDOORPANELOPERATIONENUM_ITEM_REVOLVING_DisplayName", "Revolving")]
        [XmlEnum(Name = "revolving")]
        Revolving = 4,

        /// <summary>Rolled up.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDOORPANELOPERATIONENUM_ITEM_ROLLINGUP_DisplayName", "Rollingup")]
        [XmlEnum(Name = "rollingup")]
        Rollingup = 5,

        /// <summary>The panel is a part of the door body, so that it's always there</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDOORPANELOPERATIONENUM_ITEM_FIXEDPANEL_DisplayName", "Fixedpanel")]
        [XmlEnum(Name = "fixedpanel")]
        Fixedpanel = 6,

        /// <summary>The item is defined value by the user.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDOORPANELOPERATIONENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        [XmlEnum(Name = "userdefined")]
        Userdefined = 7,

        /// <summary>The door panel operation is currently not defined within this value.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDOORPANELOPERATIONENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        [XmlEnum(Name = "notdefined")]
        Notdefined = 8
    }
}
