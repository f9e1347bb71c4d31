namespace lorvato.Ifc4
{
    using System.Xml.Serialization;
    using lorvato.Ifc4.Attributes;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcDuctFittingTypeEnum {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("bend")]
        [CustomEnumItemDisplayName("ENUM_IFCDUCTFITTINGTYPEENUM_ITEM_BEND_DisplayName", "Bend")]
        Bend,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("connector")]
        [CustomEnumItemDisplayName("ENUM_IFCDUCTFITTINGTYPEENUM_ITEM_CONNECTOR_DisplayName", "Connector")]
        Connector,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("entry")]
        [CustomEnumItemDisplayName("ENUM_IFCDUCTFITTINGTYPEENUM_ITEM_ENTRY_DisplayName", "Entry")]
        Entry,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("exit")]
        [CustomEnumItemDisplayName("ENUM_IFCDUCTFITTINGTYPEENUM_ITEM_EXIT_DisplayName", "Exit")]
        Exit,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("junction")]
        [CustomEnumItemDisplayName("ENUM_IFCDUCTFITTINGTYPEENUM_ITEM_JUNCTION_DisplayName", "Junction")]
        Junction,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("obstruction")]
        [CustomEnumItemDisplayName("ENUM_IFCDUCTFITTINGTYPEENUM_ITEM_OBSTRUCTION_DisplayName", "Obstruction")]
        Obstruction,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("transition")]
        [CustomEnumItemDisplayName("ENUM_IFCDUCTFITTINGTYPEENUM_ITEM_TRANSITION_DisplayName", "Transition")]
        Transition,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCDUCTFITTINGTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCDUCTFITTINGTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
