namespace lorvato.Ifc4
{
    using System;
    using System.Xml.Serialization;
    using lorvato.Ifc4.Constants;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcStackTerminalTypeEnum {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("birdcage")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSTACKTERMINALTYPEENUM_ITEM_BIRDCAGE_DisplayName", "Birdcage")]
        Birdcage,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("cowl")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSTACKTERMINALTYPEENUM_ITEM_COWL_DisplayName", "Cowl")]
        Cowl,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("rainwaterhopper")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSTACKTERMINALTYPEENUM_ITEM_RAINWATERHOPPER_DisplayName", "Rainwaterhopper")]
        Rainwaterhopper,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSTACKTERMINALTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSTACKTERMINALTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
