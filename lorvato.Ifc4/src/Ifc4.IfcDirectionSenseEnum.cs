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
    public enum IfcDirectionSenseEnum
    {
        [CustomEnumItemDisplayName("ENUM_IFCDIRECTIONSENSEENUM_ITEM_POSITIVE_DisplayName", "Positive")]
        [XmlEnumAttribute("positive")]
        Positive,
        
        [CustomEnumItemDisplayName("ENUM_IFCDIRECTIONSENSEENUM_ITEM_NEGATIVE_DisplayName", "Negative")]
        [XmlEnumAttribute("negative")]
        Negative,
    }
}
