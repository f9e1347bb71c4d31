namespace lorvato.Ifc4
{
    using System.Xml.Serialization;
    using System;
    using lorvato.Ifc4.Attributes;
    
   
    
    /// <summary>
    ///The enumeration IfcWindowTypeEnum defines the different types of window that can be defined. It defines the specific predefined types that may be assigned to instances of the IfcWindow entity. 
    ///
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [Serializable()]
    public enum IfcWindowTypeEnum
    {
        /// <summary>
        ///Window: Value definition for IfcWindowTypeEnum - a window located in a wall.
        /// </summary>
        [XmlEnumAttribute("window")]
        [CustomEnumItemDisplayName("ENUM_IFCWINDOWTYPEENUM_ITEM_WINDOW_DisplayName", "Window")]
        Window,
        
        /// <summary>
        ///Skylight: Value definition for IfcWindowTypeEnum - a window located within a flat roof.
        /// </summary>
        [XmlEnumAttribute("skylight")]
        [CustomEnumItemDisplayName("ENUM_IFCWINDOWTYPEENUM_ITEM_SKYLIGHT_DisplayName", "Skylight")]
        Skylight,
        
        /// <summary>
        ///Lightdome: Value definition for IfcWindowTypeEnum - a window located in a warped roof often shaped as a (part of) a dome.
        /// </summary>
        [XmlEnumAttribute("lightdome")]
        [CustomEnumItemDisplayName("ENUM_IFCWINDOWTYPEENUM_ITEM_LIGHTDOME_DisplayName", "Lightdome")]
        Lightdome,
        
        /// <summary>
        ///UserDefined: Value definition for IfcWindowTypeEnum - user defined window type, with the predefined type supplied within the ObjectType attribute.
        /// </summary>
        [XmlEnumAttribute("userdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCWINDOWTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        /// <summary>
        ///NotDefined: Value definition for IfcWindowTypeEnum - undefined window type.
        /// </summary>
        [XmlEnumAttribute("notdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCWINDOWTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
