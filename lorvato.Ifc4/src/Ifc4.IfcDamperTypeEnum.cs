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
    public enum IfcDamperTypeEnum
    {
        [CustomEnumItemDisplayName("ENUM_IFCDAMPERTYPEENUM_ITEM_BACKDRAFTDAMPER_DisplayName", "Backdraftdamper")]
        [XmlEnumAttribute("backdraftdamper")]
        Backdraftdamper,
        
        [CustomEnumItemDisplayName("ENUM_IFCDAMPERTYPEENUM_ITEM_BALANCINGDAMPER_DisplayName", "Balancingdamper")]
        [XmlEnumAttribute("balancingdamper")]
        Balancingdamper,
        
        [CustomEnumItemDisplayName("ENUM_IFCDAMPERTYPEENUM_ITEM_BLASTDAMPER_DisplayName", "Blastdamper")]
        [XmlEnumAttribute("blastdamper")]
        Blastdamper,
        
        [CustomEnumItemDisplayName("ENUM_IFCDAMPERTYPEENUM_ITEM_CONTROLDAMPER_DisplayName", "Controldamper")]
        [XmlEnumAttribute("controldamper")]
        Controldamper,
        
        [CustomEnumItemDisplayName("ENUM_IFCDAMPERTYPEENUM_ITEM_FIREDAMPER_DisplayName", "Firedamper")]
        [XmlEnumAttribute("firedamper")]
        Firedamper,
        
        [CustomEnumItemDisplayName("ENUM_IFCDAMPERTYPEENUM_ITEM_FIRESMOKEDAMPER_DisplayName", "Firesmokedamper")]
        [XmlEnumAttribute("firesmokedamper")]
        Firesmokedamper,
        
        [CustomEnumItemDisplayName("ENUM_IFCDAMPERTYPEENUM_ITEM_FUMEHOODEXHAUST_DisplayName", "Fumehoodexhaust")]
        [XmlEnumAttribute("fumehoodexhaust")]
        Fumehoodexhaust,
        
        [CustomEnumItemDisplayName("ENUM_IFCDAMPERTYPEENUM_ITEM_GRAVITYDAMPER_DisplayName", "Gravitydamper")]
        [XmlEnumAttribute("gravitydamper")]
        Gravitydamper,
        
        [CustomEnumItemDisplayName("ENUM_IFCDAMPERTYPEENUM_ITEM_GRAVITYRELIEFDAMPER_DisplayName", "Gravityreliefdamper")]
        [XmlEnumAttribute("gravityreliefdamper")]
        Gravityreliefdamper,
        
        [CustomEnumItemDisplayName("ENUM_IFCDAMPERTYPEENUM_ITEM_RELIEFDAMPER_DisplayName", "Reliefdamper")]
        [XmlEnumAttribute("reliefdamper")]
        Reliefdamper,
        
        [CustomEnumItemDisplayName("ENUM_IFCDAMPERTYPEENUM_ITEM_SMOKEDAMPER_DisplayName", "Smokedamper")]
        [XmlEnumAttribute("smokedamper")]
        Smokedamper,
        
        [CustomEnumItemDisplayName("ENUM_IFCDAMPERTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        [XmlEnumAttribute("userdefined")]
        Userdefined,
        
        [CustomEnumItemDisplayName("ENUM_IFCDAMPERTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        [XmlEnumAttribute("notdefined")]
        Notdefined,
    }
}
