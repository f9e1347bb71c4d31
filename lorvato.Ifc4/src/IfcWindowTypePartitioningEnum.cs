namespace lorvato.Ifc4
{
    using System.Xml.Serialization;
    using System;
    using lorvato.Ifc4.Attributes;
    
   
    
    /// <summary>
    ///The enumeration IfcWindowTypePartitioning defines predefined type of window partitioning. 
    ///
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [Serializable()]
    public enum IfcWindowTypePartitioningEnum
    {
        /// <summary>
        ///SinglePanel: Value definition for IfcWindowTypePartitioningEnum - single panel window.
        /// </summary>
        [XmlEnumAttribute("single_panel")]
        [CustomEnumItemDisplayName("ENUM_IFCWINDOWTYPEPARTITIONINGENUM_ITEM_SINGLEPANEL_DisplayName", "SinglePanel")]
        SinglePanel,
        
        /// <summary>
        ///DoublePanelVertical: Value definition for IfcWindowTypePartitioningEnum - a double vertical, twin or french window.
        /// </summary>
        [XmlEnumAttribute("double_panel_vertical")]
        [CustomEnumItemDisplayName("ENUM_IFCWINDOWTYPEPARTITIONINGENUM_ITEM_DOUBLEPANELVERTICAL_DisplayName", "DoublePanelVertical")]
        DoublePanelVertical,
        
        /// <summary>
        ///DoublePanelHorizontal: Value definition for IfcWindowTypePartitioningEnum - a double horizontal window.
        /// </summary>
        [XmlEnumAttribute("double_panel_horizontal")]
        [CustomEnumItemDisplayName("ENUM_IFCWINDOWTYPEPARTITIONINGENUM_ITEM_DOUBLEPANELHORIZONTAL_DisplayName", "DoublePanelHorizontal")]
        DoublePanelHorizontal,
        
        /// <summary>
        ///TriplePanelVertical: Value definition for IfcWindowTypePartitioningEnum - a triple window with a centre vertical panel and two outside vertical panels.
        /// </summary>
        [XmlEnumAttribute("triple_panel_vertical")]
        [CustomEnumItemDisplayName("ENUM_IFCWINDOWTYPEPARTITIONINGENUM_ITEM_TRIPLEPANELVERTICAL_DisplayName", "TriplePanelVertical")]
        TriplePanelVertical,
        
        /// <summary>
        ///TriplePanelBottom: Value definition for IfcWindowTypePartitioningEnum - a property window with double horizontal top panels and a bottom panel.
        /// </summary>
        [XmlEnumAttribute("triple_panel_bottom")]
        [CustomEnumItemDisplayName("ENUM_IFCWINDOWTYPEPARTITIONINGENUM_ITEM_TRIPLEPANELBOTTOM_DisplayName", "TriplePanelBottom")]
        TriplePanelBottom,
        
        /// <summary>
        ///TriplePanelTop: Value definition for IfcWindowTypePartitioningEnum - a window with a top panel and double horizontal bottom panels.
        /// </summary>
        [XmlEnumAttribute("triple_panel_top")]
        [CustomEnumItemDisplayName("ENUM_IFCWINDOWTYPEPARTITIONINGENUM_ITEM_TRIPLEPANELTOP_DisplayName", "TriplePanelTop")]
        TriplePanelTop,
        
        /// <summary>
        ///TriplePanelLeft: Value definition for IfcWindowTypePartitioningEnum - a window with a single panel on the right hand side, and two arranged horizontally.
        /// </summary>
        [XmlEnumAttribute("triple_panel_left")]
        [CustomEnumItemDisplayName("ENUM_IFCWINDOWTYPEPARTITIONINGENUM_ITEM_TRIPLEPANELLEFT_DisplayName", "TriplePanelLeft")]
        TriplePanelLeft,
        
        /// <summary>
        ///TriplePanelRight: Value definition for IfcWindowTypePartitioningEnum - a window with panels arranged horizontally from right to left
        /// </summary>
        [XmlEnumAttribute("triple_panel_right")]
        [CustomEnumItemDisplayName("ENUM_IFCWINDOWTYPEPARTITIONINGENUM_ITEM_TRIPLEPANELRIGHT_DisplayName", "TriplePanelRight")]
        TriplePanelRight,
        
        /// <summary>
        ///TriplePanelHorzontal: Value definition for IfcWindowTypePartitioningEnum - a horizontal triple panel window with panels horizontally arranged from left to right.
        /// </summary>
        [XmlEnumAttribute("triple_panel_horizontal")]
        [CustomEnumItemDisplayName("ENUM_IFCWINDOWTYPEPARTITIONINGENUM_ITEM_TRIPLEPANELHORIZONTAL_DisplayName", "TriplePanelHorizontal")]
        TriplePanelHorizontal,
        
        /// <summary>
        ///UserDefined: Value definition for IfcWindowTypePartitioningEnum - user defined window partitioning type.
        /// </summary>
        [XmlEnumAttribute("userdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCWINDOWTYPEPARTITIONINGENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        /// <summary>
        ///NotDefined: Value definition for IfcWindowTypePartitioningEnum - undefined window partitioning type.
        /// </summary>
        [XmlEnumAttribute("notdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCWINDOWTYPEPARTITIONINGENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
