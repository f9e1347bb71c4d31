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
    public enum IfcSlabTypeEnum {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("floor")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSLABTYPEENUM_ITEM_FLOOR_DisplayName", "Floor")]
        Floor,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("roof")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSLABTYPEENUM_ITEM_ROOF_DisplayName", "Roof")]
        Roof,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("landing")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSLABTYPEENUM_ITEM_LANDING_DisplayName", "Landing")]
        Landing,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("baseslab")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSLABTYPEENUM_ITEM_BASESLAB_DisplayName", "Baseslab")]
        Baseslab,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSLABTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSLABTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
