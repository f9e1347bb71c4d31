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
    public enum IfcSolarDeviceTypeEnum {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("solarcollector")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSOLARDEVICETYPEENUM_ITEM_SOLARCOLLECTOR_DisplayName", "Solarcollector")]
        Solarcollector,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("solarpanel")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSOLARDEVICETYPEENUM_ITEM_SOLARPANEL_DisplayName", "Solarpanel")]
        Solarpanel,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSOLARDEVICETYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSOLARDEVICETYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
