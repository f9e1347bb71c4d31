namespace lorvato.Ifc4
{
    using System.Xml.Serialization;
    using System;
    using lorvato.Ifc4.Attributes;
    
   
    
    /// <summary>
    ///IfcWorkCalendarTypeEnum defines the different types of time periods on a daily basis. 
    ///
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [Serializable()]
    public enum IfcWorkCalendarTypeEnum
    {
        /// <summary>
        ///FirstShift: Value definition for IfcWorkCalendarTypeEnum - the calendar represents the first shift during a day. 
        /// </summary>
        [XmlEnumAttribute("firstshift")]
        [CustomEnumItemDisplayName("ENUM_IFCWORKCALENDARTYPEENUM_ITEM_FIRSTSHIFT_DisplayName", "Firstshift")]
        Firstshift,
        
        /// <summary>
        ///SecondShift: Value definition for IfcWorkCalendarTypeEnum - the calendar represents the second shift during a day. 
        /// </summary>
        [XmlEnumAttribute("secondshift")]
        [CustomEnumItemDisplayName("ENUM_IFCWORKCALENDARTYPEENUM_ITEM_SECONDSHIFT_DisplayName", "Secondshift")]
        Secondshift,
        
        /// <summary>
        ///ThirdShift: Value definition for IfcWorkCalendarTypeEnum - the calendar represents the third shift during a day. 
        /// </summary>
        [XmlEnumAttribute("thirdshift")]
        [CustomEnumItemDisplayName("ENUM_IFCWORKCALENDARTYPEENUM_ITEM_THIRDSHIFT_DisplayName", "Thirdshift")]
        Thirdshift,
        
        /// <summary>
        ///UserDefined: Value definition for IfcWorkCalendarTypeEnum - user defined type
        /// </summary>
        [XmlEnumAttribute("userdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCWORKCALENDARTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        /// <summary>
        ///NotDefined: Value definition for IfcWorkCalendarTypeEnum - no indication on period of work is given
        /// </summary>
        [XmlEnumAttribute("notdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCWORKCALENDARTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
