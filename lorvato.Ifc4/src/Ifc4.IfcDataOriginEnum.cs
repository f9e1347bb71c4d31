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
    public enum IfcDataOriginEnum
    {
        [CustomEnumItemDisplayName("ENUM_IFCDATAORIGINENUM_ITEM_MEASURED_DisplayName", "Measured")]
        [XmlEnumAttribute("measured")]
        Measured,
        
        [CustomEnumItemDisplayName("ENUM_IFCDATAORIGINENUM_ITEM_PREDICTED_DisplayName", "Predicted")]
        [XmlEnumAttribute("predicted")]
        Predicted,
        
        [CustomEnumItemDisplayName("ENUM_IFCDATAORIGINENUM_ITEM_SIMULATED_DisplayName", "Simulated")]
        [XmlEnumAttribute("simulated")]
        Simulated,
        
        [CustomEnumItemDisplayName("ENUM_IFCDATAORIGINENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        [XmlEnumAttribute("userdefined")]
        Userdefined,
        
        [CustomEnumItemDisplayName("ENUM_IFCDATAORIGINENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        [XmlEnumAttribute("notdefined")]
        Notdefined,
    }
}
