namespace lorvato.Ifc4
{
    using System.Xml.Serialization;
    using System;
    using lorvato.Ifc4.Attributes;
    
   
    
    /// <summary>
    ///The enumeration IfcWindowPanelOperation defines the type of operation a window panel can perform. It is a property of the IfcWindowPanelProperties entity. 
    ///
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [Serializable()]
    public enum IfcWindowPanelOperationEnum
    {
        /// <summary>
        ///SideHungRightHand: Value definition for IfcWindowPanelOperationEnum - the window panel can rotate about a vertical axis with the right hand side (inside) pushed away from the observer and the left hand (inside) side moving towards the observer.
        /// </summary>
        [XmlEnumAttribute("sidehungrighthand")]
        [CustomEnumItemDisplayName("ENUM_IFCWINDOWPANELOPERATIONENUM_ITEM_SIDEHUNGRIGHTHAND_DisplayName", "Sidehungrighthand")]
        Sidehungrighthand,
        
        /// <summary>
        ///SideHungLeftHand: Value definition for IfcWindowPanelOperationEnum - the window panel can rotate about a vertical axis, with the left hand side (inside) pushed away from the observer and the right hand (inside) side moving towards the observer.
        /// </summary>
        [XmlEnumAttribute("sidehunglefthand")]
        [CustomEnumItemDisplayName("ENUM_IFCWINDOWPANELOPERATIONENUM_ITEM_SIDEHUNGLEFTHAND_DisplayName", "Sidehunglefthand")]
        Sidehunglefthand,
        
        /// <summary>
        ///TiltAndTurnRightHand: Value definition for IfcWindowPanelOperationEnum - the window panel can rotate about the vertical axis on the right hand side, and can also turn about a horizontal axis on its lower edge.
        /// </summary>
        [XmlEnumAttribute("tiltandturnrighthand")]
        [CustomEnumItemDisplayName("ENUM_IFCWINDOWPANELOPERATIONENUM_ITEM_TILTANDTURNRIGHTHAND_DisplayName", "Tiltandturnrighthand")]
        Tiltandturnrighthand,
        
        /// <summary>
        ///TiltAndTurnLeftHand: Value definition for IfcWindowPanelOperationEnum - the window panel can rotate about the vertical axis on the left hand side, and can also turn about a horizontal axis on its lower edge.
        /// </summary>
        [XmlEnumAttribute("tiltandturnlefthand")]
        [CustomEnumItemDisplayName("ENUM_IFCWINDOWPANELOPERATIONENUM_ITEM_TILTANDTURNLEFTHAND_DisplayName", "Tiltandturnlefthand")]
        Tiltandturnlefthand,
        
        /// <summary>
        ///TopHung: Value definition for IfcWindowPanelOperationEnum - the window panel can rotate about a horizontal axis pivoted to the top.
        /// </summary>
        [XmlEnumAttribute("tophung")]
        [CustomEnumItemDisplayName("ENUM_IFCWINDOWPANELOPERATIONENUM_ITEM_TOPHUNG_DisplayName", "Tophung")]
        Tophung,
        
        /// <summary>
        ///BottomHung: Value definition for IfcWindowPanelOperationEnum - the window panel can rotate about a center axis and pivoted from the lower edge (centered pivoted).
        /// </summary>
        [XmlEnumAttribute("bottomhung")]
        [CustomEnumItemDisplayName("ENUM_IFCWINDOWPANELOPERATIONENUM_ITEM_BOTTOMHUNG_DisplayName", "Bottomhung")]
        Bottomhung,
        
        /// <summary>
        ///PivotHorizontal: Value definition for IfcWindowPanelOperationEnum - the window panel can rotate about a vertical axis in the central part of the opening, the left hand side of the panel (inside) rotating outwards if the panels moves towards the observer and the right hand side when it rotates outwards if the panel moves away from the observer.
        /// </summary>
        [XmlEnumAttribute("pivothorizontal")]
        [CustomEnumItemDisplayName("ENUM_IFCWINDOWPANELOPERATIONENUM_ITEM_PIVOTHORIZONTAL_DisplayName", "Pivothorizontal")]
        Pivothorizontal,
        
        /// <summary>
        ///PivotVertical: Value definition for IfcWindowPanelOperationEnum - the window panel can rotate about a horizontal axis in the central part of the opening, the lower part of the panel (inside) moving outwards when it moves towards the observer, and the top moving in towards the observer when it moves away from the observer.
        /// </summary>
        [XmlEnumAttribute("pivotvertical")]
        [CustomEnumItemDisplayName("ENUM_IFCWINDOWPANELOPERATIONENUM_ITEM_PIVOTVERTICAL_DisplayName", "Pivotvertical")]
        Pivotvertical,
        
        /// <summary>
        ///SlidingHorizontal: Value definition for IfcWindowPanelOperationEnum - the window panel can slide in the plane that extends to the left and the right.
        /// </summary>
        [XmlEnumAttribute("slidinghorizontal")]
        [CustomEnumItemDisplayName("ENUM_IFCWINDOWPANELOPERATIONENUM_ITEM_SLIDINGHORIZONTAL_DisplayName", "Slidinghorizontal")]
        Slidinghorizontal,
        
        /// <summary>
        ///SlidingVertical: Value definition for IfcWindowPanelOperationEnum -  the window panel can slide vertically up or down.
        /// </summary>
        [XmlEnumAttribute("slidingvertical")]
        [CustomEnumItemDisplayName("ENUM_IFCWINDOWPANELOPERATIONENUM_ITEM_SLIDINGVERTICAL_DisplayName", "Slidingvertical")]
        Slidingvertical,
        
        /// <summary>
        ///RemovableCasement: Value definition for IfcWindowPanelOperationEnum -  the whole casement can be removed.
        /// </summary>
        [XmlEnumAttribute("removablecasement")]
        [CustomEnumItemDisplayName("ENUM_IFCWINDOWPANELOPERATIONENUM_ITEM_REMOVABLECASEMENT_DisplayName", "Removablecasement")]
        Removablecasement,
        
        /// <summary>
        ///FixedCasement: Value definition for IfcWindowPanelOperationEnum -  the whole casement is fixed and can not be removed.
        /// </summary>
        [XmlEnumAttribute("fixedcasement")]
        [CustomEnumItemDisplayName("ENUM_IFCWINDOWPANELOPERATIONENUM_ITEM_FIXEDCASEMENT_DisplayName", "Fixedcasement")]
        Fixedcasement,
        
        /// <summary>
        ///OtherOperation: Value definition for IfcWindowPanelOperationEnum -  some other type of operation.
        /// </summary>
        [XmlEnumAttribute("otheroperation")]
        [CustomEnumItemDisplayName("ENUM_IFCWINDOWPANELOPERATIONENUM_ITEM_OTHEROPERATION_DisplayName", "Otheroperation")]
        Otheroperation,
        
        /// <summary>
        ///NotDefined: Value definition for IfcWindowPanelOperationEnum -  no definition of operation exists.
        /// </summary>
        [XmlEnumAttribute("notdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCWINDOWPANELOPERATIONENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
