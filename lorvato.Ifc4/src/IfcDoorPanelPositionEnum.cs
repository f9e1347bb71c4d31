namespace lorvato.Ifc4
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    /// <summary>Terminological listing of panel configuration for a door operation.</summary>
    [Serializable]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [XmlType("IfcDoorPanelPositionEnum", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot("IfcDoorPanelPositionEnum", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    public enum IfcDoorPanelPositionEnum
    {
        /// <summary>Left positioned panel. Left is defined from the exterior side of the door.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDOORPANELPOSITIONENUM_ITEM_LEFT_DisplayName", "Left")]
        [XmlEnum(Name = "left")]
        Left = 0,

        /// <summary>Monument; standing in the middle (e.g. with two panels, the left and the right).</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDOORPANELPOSITIONENUM_ITEM_MIDDLE_DisplayName", "Middle")]
        [XmlEnum(Name = "middle")]
        Middle = 1,

        /// <summary>Right positioned panel. Right is defined from the exterior side of the door.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDOORPANELPOSITIONENUM_ITEM_RIGHT_DisplayName", "Right")]
        [XmlEnum(Name = "right")]
        Right = 2,

        /// <summary>The panel position is currently not defined within this value.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDOORPANELPOSITIONENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        [XmlEnum(Name = "notdefined")]
        Notdefined = 3
    }
}
