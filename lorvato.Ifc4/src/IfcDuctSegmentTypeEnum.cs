namespace lorvato.Ifc4
{
    using System.Xml.Serialization;
    using lorvato.Ifc4.Attributes;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcDuctSegmentTypeEnum {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("rigidsegment")]
        [CustomEnumItemDisplayName("ENUM_IFCDUCTSEGMENTTYPEENUM_ITEM_RIGIDSEGMENT_DisplayName", "Rigidsegment")]
        Rigidsegment,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("flexiblesegment")]
        [CustomEnumItemDisplayName("ENUM_IFCDUCTSEGMENTTYPEENUM_ITEM_FLEXIBLESEGMENT_DisplayName", "Flexiblesegment")]
        Flexiblesegment,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCDUCTSEGMENTTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCDUCTSEGMENTTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
