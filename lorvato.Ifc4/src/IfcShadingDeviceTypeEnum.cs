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
    public enum IfcShadingDeviceTypeEnum {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("jalousie")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSHADINGDEVICETYPEENUM_ITEM_JALOUSIE_DisplayName", "Jalousie")]
        Jalousie,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("shutter")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSHADINGDEVICETYPEENUM_ITEM_SHUTTER_DisplayName", "Shutter")]
        Shutter,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("awning")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSHADINGDEVICETYPEENUM_ITEM_AWNING_DisplayName", "Awning")]
        Awning,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSHADINGDEVICETYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSHADINGDEVICETYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
