namespace lorvato.Ifc4
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using lorvato.Ifc4.Attributes;
    
    
    [Serializable()]
    [XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    public enum IfcDiscreteAccessoryTypeEnum
    {
        [CustomEnumItemDisplayName("ENUM_IFCDISCRETEACCESSORYTYPEENUM_ITEM_ANCHORPLATE_DisplayName", "Anchorplate")]
        [XmlEnumAttribute("anchorplate")]
        Anchorplate,
        
        [CustomEnumItemDisplayName("ENUM_IFCDISCRETEACCESSORYTYPEENUM_ITEM_BRACKET_DisplayName", "Bracket")]
        [XmlEnumAttribute("bracket")]
        Bracket,
        
        [CustomEnumItemDisplayName("ENUM_IFCDISCRETEACCESSORYTYPEENUM_ITEM_SHOE_DisplayName", "Shoe")]
        [XmlEnumAttribute("shoe")]
        Shoe,
        
        [CustomEnumItemDisplayName("ENUM_IFCDISCRETEACCESSORYTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        [XmlEnumAttribute("userdefined")]
        Userdefined,
        
        [CustomEnumItemDisplayName("ENUM_IFCDISCRETEACCESSORYTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        [XmlEnumAttribute("notdefined")]
        Notdefined,
    }
}
