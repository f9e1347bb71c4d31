namespace lorvato.Ifc4
{
    using System.Xml.Serialization;
    using System;
    using lorvato.Ifc4.Attributes;
    
   
    
    /// <summary>
    ///Enumeration defines the type of waste terminals. The interpretation is: 
    ///IFCWASTETERMINALTYPEENUM Meaning 
    ///FLOORTRAP a trap to catch any waste on the floor, typically in a horizontal drain of a waste system 
    ///FLOORWASTE an opening in the floor connected to a waste pipe, typically for draining the floor rather than for waste disposal 
    ///GULLYSUMP a sump at the foot of a waste pipe used to collect solids contained in any waste water 
    ///GULLYTRAP a trap comprising a sump and in which associated gullies discharge above the level of the water seal 
    ///ROOFDRAIN device to discharge surface rain water from a flat roof 
    ///WASTEDISPOSALUNIT an appliance for the disposal of kitchen waste 
    ///WASTETRAP a trap intended to collect solid matter contained in soil or waste water 
    ///USERDEFINED User defined element type supplied in the ObjectType 
    ///NOTDEFINED Undefined  
    ///For more detail see IFC2x3 implementation of the IfcWasteTerminalType for predefined_type. 
    ///
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [Serializable()]
    public enum IfcWasteTerminalTypeEnum
    {
        /// <summary>
        ///Floortrap: Value definition for IfcWasteTerminalTypeEnum - a trap to catch any waste on the floor, typically in a horizontal drain of a waste system.
        /// </summary>
        [XmlEnumAttribute("floortrap")]
        [CustomEnumItemDisplayName("ENUM_IFCWASTETERMINALTYPEENUM_ITEM_FLOORTRAP_DisplayName", "Floortrap")]
        Floortrap,
        
        /// <summary>
        ///Floorwaste: Value definition for IfcWasteTerminalTypeEnum - an opening in the floor connected to a waste pipe, typically for draining the floor rather than for waste disposal.
        /// </summary>
        [XmlEnumAttribute("floorwaste")]
        [CustomEnumItemDisplayName("ENUM_IFCWASTETERMINALTYPEENUM_ITEM_FLOORWASTE_DisplayName", "Floorwaste")]
        Floorwaste,
        
        /// <summary>
        ///Gullysump: Value definition for IfcWasteTerminalTypeEnum - a sump at the foot of a waste pipe used to collect solids contained in any waste water.
        /// </summary>
        [XmlEnumAttribute("gullysump")]
        [CustomEnumItemDisplayName("ENUM_IFCWASTETERMINALTYPEENUM_ITEM_GULLYSUMP_DisplayName", "Gullysump")]
        Gullysump,
        
        /// <summary>
        ///Gullytrap: Value definition for IfcWasteTerminalTypeEnum - a trap comprising a sump and in which associated gullies discharge above the level of the water seal.
        /// </summary>
        [XmlEnumAttribute("gullytrap")]
        [CustomEnumItemDisplayName("ENUM_IFCWASTETERMINALTYPEENUM_ITEM_GULLYTRAP_DisplayName", "Gullytrap")]
        Gullytrap,
        
        /// <summary>
        ///Roofdrain: Value definition for IfcWasteTerminalTypeEnum - device to discharge surface rain water from a flat roof.
        /// </summary>
        [XmlEnumAttribute("roofdrain")]
        [CustomEnumItemDisplayName("ENUM_IFCWASTETERMINALTYPEENUM_ITEM_ROOFDRAIN_DisplayName", "Roofdrain")]
        Roofdrain,
        
        /// <summary>
        ///Wastedisposalunit: Value definition for IfcWasteTerminalTypeEnum - an appliance for the disposal of kitchen waste.
        /// </summary>
        [XmlEnumAttribute("wastedisposalunit")]
        [CustomEnumItemDisplayName("ENUM_IFCWASTETERMINALTYPEENUM_ITEM_WASTEDISPOSALUNIT_DisplayName", "Wastedisposalunit")]
        Wastedisposalunit,
        
        /// <summary>
        ///Wastetrap: Value definition for IfcWasteTerminalTypeEnum - a trap intended to collect solid matter contained in soil or waste water	.
        /// </summary>
        [XmlEnumAttribute("wastetrap")]
        [CustomEnumItemDisplayName("ENUM_IFCWASTETERMINALTYPEENUM_ITEM_WASTETRAP_DisplayName", "Wastetrap")]
        Wastetrap,
        
        /// <summary>
        ///Userdefined: Value definition for IfcWasteTerminalTypeEnum - User defined element type supplied in the ObjectType.
        /// </summary>
        [XmlEnumAttribute("userdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCWASTETERMINALTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        /// <summary>
        ///Notdefined: Value definition for IfcWasteTerminalTypeEnum - Undefined.
        /// </summary>
        [XmlEnumAttribute("notdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCWASTETERMINALTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
