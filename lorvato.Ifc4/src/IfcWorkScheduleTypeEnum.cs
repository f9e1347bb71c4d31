namespace lorvato.Ifc4
{
    using System.Xml.Serialization;
    using System;
    using lorvato.Ifc4.Attributes;
    
   
    
    /// <summary>
    ///The enumeration defines the type of work schedule. 
    ///
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [Serializable()]
    public enum IfcWorkScheduleTypeEnum
    {
        /// <summary>
        ///Actual: Value definition for IfcWorkScheduleTypeEnum - indicates that the work schedule is an actual schedule used during construction. 
        /// </summary>
        [XmlEnumAttribute("actual")]
        [CustomEnumItemDisplayName("ENUM_IFCWORKSCHEDULETYPEENUM_ITEM_ACTUAL_DisplayName", "Actual")]
        Actual,
        
        /// <summary>
        ///Baseline: Value definition for IfcWorkScheduleTypeEnum - indicates that the work schedule is a baseline schedule used during preparation of the bid.
        /// </summary>
        [XmlEnumAttribute("baseline")]
        [CustomEnumItemDisplayName("ENUM_IFCWORKSCHEDULETYPEENUM_ITEM_BASELINE_DisplayName", "Baseline")]
        Baseline,
        
        /// <summary>
        ///Planned: Value definition for IfcWorkScheduleTypeEnum - indicates that the work schedule is a planned work schedule during design. 
        /// </summary>
        [XmlEnumAttribute("planned")]
        [CustomEnumItemDisplayName("ENUM_IFCWORKSCHEDULETYPEENUM_ITEM_PLANNED_DisplayName", "Planned")]
        Planned,
        
        /// <summary>
        ///UserDefined: Value definition for IfcWorkScheduleTypeEnum - user defined work plan type supplied in the attribute ObjectType.
        /// </summary>
        [XmlEnumAttribute("userdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCWORKSCHEDULETYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        /// <summary>
        ///NotDefined: Value definition for IfcWorkScheduleTypeEnum - type is not defined. 
        /// </summary>
        [XmlEnumAttribute("notdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCWORKSCHEDULETYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
