namespace lorvato.Ifc4
{
    using System.Xml.Serialization;
    using System;
    using lorvato.Ifc4.Attributes;
    
   
    
    /// <summary>
    ///The enumeration IfcWindowPanelPosition defines the position of the window panel. It is a property of the IfcWindowPanelProperties entity. 
    ///
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [Serializable()]
    public enum IfcWindowPanelPositionEnum
    {
        /// <summary>
        ///Left: Value definition for IfcWindowPanelPositionEnum - the window panel is positioned on the left hand side of a double or triple panel window.
        /// </summary>
        [XmlEnumAttribute("left")]
        [CustomEnumItemDisplayName("ENUM_IFCWINDOWPANELPOSITIONENUM_ITEM_LEFT_DisplayName", "Left")]
        Left,
        
        /// <summary>
        ///Middle: Value definition for IfcWindowPanelPositionEnum - the window panel is positioned in the middle of triple panel window.
        /// </summary>
        [XmlEnumAttribute("middle")]
        [CustomEnumItemDisplayName("ENUM_IFCWINDOWPANELPOSITIONENUM_ITEM_MIDDLE_DisplayName", "Middle")]
        Middle,
        
        /// <summary>
        ///Right: Value definition for IfcWindowPanelPositionEnum - the window panel is positioned on the right hand side of a double or triple panel window.
        /// </summary>
        [XmlEnumAttribute("right")]
        [CustomEnumItemDisplayName("ENUM_IFCWINDOWPANELPOSITIONENUM_ITEM_RIGHT_DisplayName", "Right")]
        Right,
        
        /// <summary>
        ///Bottom: Value definition for IfcWindowPanelPositionEnum - the window panel is positioned at the windows lower edge.
        /// </summary>
        [XmlEnumAttribute("bottom")]
        [CustomEnumItemDisplayName("ENUM_IFCWINDOWPANELPOSITIONENUM_ITEM_BOTTOM_DisplayName", "Bottom")]
        Bottom,
        
        /// <summary>
        ///Top: Value definition for IfcWindowPanelPositionEnum - the window panel is positioned on the upper edge of the window, below the window head.
        /// </summary>
        [XmlEnumAttribute("top")]
        [CustomEnumItemDisplayName("ENUM_IFCWINDOWPANELPOSITIONENUM_ITEM_TOP_DisplayName", "Top")]
        Top,
        
        /// <summary>
        ///NotDefined: Value definition for IfcWindowPanelPositionEnum -  no position is defined.
        /// </summary>
        [XmlEnumAttribute("notdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCWINDOWPANELPOSITIONENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
