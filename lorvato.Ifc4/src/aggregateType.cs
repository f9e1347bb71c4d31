namespace lorvato.Ifc4 {
    // IfcDoc: meta.xslt@2021/06/30:46
    using System.Xml.Serialization;
    using lorvato.Ifc4.Runtime;
    using lorvato.Ifc4.CustomModel;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    public enum aggregateType {
        
        [System.Xml.Serialization.XmlEnumAttribute("array")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_AGGREGATETYPE_ITEM_ARRAY_DisplayName", "array")]
        array = 0,
        
        [System.Xml.Serialization.XmlEnumAttribute("list")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_AGGREGATETYPE_ITEM_LIST_DisplayName", "list")]
        list = 1,
        
        [System.Xml.Serialization.XmlEnumAttribute("set")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_AGGREGATETYPE_ITEM_SET_DisplayName", "set")]
        set = 2,
        
        [System.Xml.Serialization.XmlEnumAttribute("bag")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_AGGREGATETYPE_ITEM_BAG_DisplayName", "bag")]
        bag = 3,
        
        [System.Xml.Serialization.XmlEnumAttribute("array-unique")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_AGGREGATETYPE_ITEM_ARRAYUNIQUE_DisplayName", "arrayunique")]
        arrayunique = 4,
        
        [System.Xml.Serialization.XmlEnumAttribute("array-optional")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_AGGREGATETYPE_ITEM_ARRAYOPTIONAL_DisplayName", "arrayoptional")]
        arrayoptional = 5,
        
        [System.Xml.Serialization.XmlEnumAttribute("array-optional-unique")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_AGGREGATETYPE_ITEM_ARRAYOPTIONALUNIQUE_DisplayName", "arrayoptionalunique")]
        arrayoptionalunique = 6,
        
        [System.Xml.Serialization.XmlEnumAttribute("list-unique")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_AGGREGATETYPE_ITEM_LISTUNIQUE_DisplayName", "listunique")]
        listunique = 7,
    }
    
}
