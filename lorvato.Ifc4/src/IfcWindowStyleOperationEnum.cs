namespace lorvato.Ifc4
{
    using System.Xml.Serialization;
    using System;
    using lorvato.Ifc4.Attributes;
    
   
    
    /// <summary>
    ///The enumeration IfcWindowStyleOperation defines the type of operation of the window. It is a property of the IfcWindowStyle entity. 
    ///
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [Serializable()]
    public enum IfcWindowStyleOperationEnum
    {
        /// <summary>
        ///SinglePanel: Value definition for IfcWindowStyleOperationEnum - window is made up from a single panel.
        /// </summary>
        [XmlEnumAttribute("single_panel")]
        [CustomEnumItemDisplayName("ENUM_IFCWINDOWSTYLEOPERATIONENUM_ITEM_SINGLEPANEL_DisplayName", "SinglePanel")]
        SinglePanel,
        
        /// <summary>
        ///DoublePanelVertical: Value definition for IfcWindowStyleOperationEnum - window is made up from two vertically arranged panels.
        /// </summary>
        [XmlEnumAttribute("double_panel_vertical")]
        [CustomEnumItemDisplayName("ENUM_IFCWINDOWSTYLEOPERATIONENUM_ITEM_DOUBLEPANELVERTICAL_DisplayName", "DoublePanelVertical")]
        DoublePanelVertical,
        
        /// <summary>
        ///DoublePanelHorizontal: Value definition for IfcWindowStyleOperationEnum - window is made up from two horizontally arranged panels.
        /// </summary>
        [XmlEnumAttribute("double_panel_horizontal")]
        [CustomEnumItemDisplayName("ENUM_IFCWINDOWSTYLEOPERATIONENUM_ITEM_DOUBLEPANELHORIZONTAL_DisplayName", "DoublePanelHorizontal")]
        DoublePanelHorizontal,
        
        /// <summary>
        ///TriplePanelVertical: Value definition for IfcWindowStyleOperationEnum - window made up from a central panel flanked by two vertically arranged outer panels.
        /// </summary>
        [XmlEnumAttribute("triple_panel_vertical")]
        [CustomEnumItemDisplayName("ENUM_IFCWINDOWSTYLEOPERATIONENUM_ITEM_TRIPLEPANELVERTICAL_DisplayName", "TriplePanelVertical")]
        TriplePanelVertical,
        
        /// <summary>
        ///TriplePanelBottom: Value definition for IfcWindowStyleOperationEnum - window made up from two vertically arranged panels at the top and a single panel at the bottom, thus the third panel is the bottom lite.
        /// </summary>
        [XmlEnumAttribute("triple_panel_bottom")]
        [CustomEnumItemDisplayName("ENUM_IFCWINDOWSTYLEOPERATIONENUM_ITEM_TRIPLEPANELBOTTOM_DisplayName", "TriplePanelBottom")]
        TriplePanelBottom,
        
        /// <summary>
        ///TriplePanelTop: Value definition for IfcWindowStyleOperationEnum - window made up with a single panel at the top centered between two vertically arranged panels at the bottom, thus the third panel is the top lite.
        /// </summary>
        [XmlEnumAttribute("triple_panel_top")]
        [CustomEnumItemDisplayName("ENUM_IFCWINDOWSTYLEOPERATIONENUM_ITEM_TRIPLEPANELTOP_DisplayName", "TriplePanelTop")]
        TriplePanelTop,
        
        /// <summary>
        ///TriplePanelLeft:Value definition for IfcWindowStyleOperationEnum - window made up with a single panel on the right hand side and two horizontal aligned panels at the left.
        /// </summary>
        [XmlEnumAttribute("triple_panel_left")]
        [CustomEnumItemDisplayName("ENUM_IFCWINDOWSTYLEOPERATIONENUM_ITEM_TRIPLEPANELLEFT_DisplayName", "TriplePanelLeft")]
        TriplePanelLeft,
        
        /// <summary>
        ///TriplePanelRight: Value definition for IfcWindowStyleOperationEnum - window made up as three horizontal aligned panels with the single panel at the right hand side.
        /// </summary>
        [XmlEnumAttribute("triple_panel_right")]
        [CustomEnumItemDisplayName("ENUM_IFCWINDOWSTYLEOPERATIONENUM_ITEM_TRIPLEPANELRIGHT_DisplayName", "TriplePanelRight")]
        TriplePanelRight,
        
        /// <summary>
        ///TriplePanelHorizontal: Value definition for IfcWindowStyleOperationEnum - window made up as three horizontal aligned panels of the same size.
        /// </summary>
        [XmlEnumAttribute("triple_panel_horizontal")]
        [CustomEnumItemDisplayName("ENUM_IFCWINDOWSTYLEOPERATIONENUM_ITEM_TRIPLEPANELHORIZONTAL_DisplayName", "TriplePanelHorizontal")]
        TriplePanelHorizontal,
        
        /// <summary>
        ///UserDefined: Value definition for IfcWindowStyleOperationEnum - custom user defined operation type.
        /// </summary>
        [XmlEnumAttribute("userdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCWINDOWSTYLEOPERATIONENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        /// <summary>
        ///NotDefined: Value definition for IfcWindowStyleOperationEnum - no operation type is defined.
        /// </summary>
        [XmlEnumAttribute("notdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCWINDOWSTYLEOPERATIONENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
