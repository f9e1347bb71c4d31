namespace lorvato.Ifc4
{
    using System.Xml.Serialization;
    using lorvato.Ifc4.Attributes;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcDoorTypeEnum {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("door")]
        [CustomEnumItemDisplayName("ENUM_IFCDOORTYPEENUM_ITEM_DOOR_DisplayName", "Door")]
        Door,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("gate")]
        [CustomEnumItemDisplayName("ENUM_IFCDOORTYPEENUM_ITEM_GATE_DisplayName", "Gate")]
        Gate,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("trapdoor")]
        [CustomEnumItemDisplayName("ENUM_IFCDOORTYPEENUM_ITEM_TRAPDOOR_DisplayName", "Trapdoor")]
        Trapdoor,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCDOORTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCDOORTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
