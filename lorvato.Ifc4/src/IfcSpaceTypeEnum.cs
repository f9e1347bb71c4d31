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
    public enum IfcSpaceTypeEnum {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("space")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSPACETYPEENUM_ITEM_SPACE_DisplayName", "Space")]
        Space,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("parking")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSPACETYPEENUM_ITEM_PARKING_DisplayName", "Parking")]
        Parking,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("gfa")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSPACETYPEENUM_ITEM_GFA_DisplayName", "Gfa")]
        Gfa,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("internal")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSPACETYPEENUM_ITEM_INTERNAL_DisplayName", "Internal")]
        Internal,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("external")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSPACETYPEENUM_ITEM_EXTERNAL_DisplayName", "External")]
        External,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSPACETYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSPACETYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
