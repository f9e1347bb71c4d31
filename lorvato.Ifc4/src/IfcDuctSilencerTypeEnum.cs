namespace lorvato.Ifc4
{
    using System.Xml.Serialization;
    using lorvato.Ifc4.Attributes;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcDuctSilencerTypeEnum {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("flatoval")]
        [CustomEnumItemDisplayName("ENUM_IFCDUCTSILENCERTYPEENUM_ITEM_FLATOVAL_DisplayName", "Flatoval")]
        Flatoval,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("rectangular")]
        [CustomEnumItemDisplayName("ENUM_IFCDUCTSILENCERTYPEENUM_ITEM_RECTANGULAR_DisplayName", "Rectangular")]
        Rectangular,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("round")]
        [CustomEnumItemDisplayName("ENUM_IFCDUCTSILENCERTYPEENUM_ITEM_ROUND_DisplayName", "Round")]
        Round,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCDUCTSILENCERTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCDUCTSILENCERTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
