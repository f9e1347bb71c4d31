namespace lorvato.Ifc4
{
    using System.Xml.Serialization;
    using lorvato.Ifc4.Attributes;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcDoorStyleConstructionEnum {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("aluminium")]
        [CustomEnumItemDisplayName("ENUM_IFCDOORSTYLECONSTRUCTIONENUM_ITEM_ALUMINIUM_DisplayName", "Aluminium")]
        Aluminium,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("high_grade_steel")]
        [CustomEnumItemDisplayName("ENUM_IFCDOORSTYLECONSTRUCTIONENUM_ITEM_HIGHGRADESTEEL_DisplayName", "HighGradeSteel")]
        HighGradeSteel,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("steel")]
        [CustomEnumItemDisplayName("ENUM_IFCDOORSTYLECONSTRUCTIONENUM_ITEM_STEEL_DisplayName", "Steel")]
        Steel,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("wood")]
        [CustomEnumItemDisplayName("ENUM_IFCDOORSTYLECONSTRUCTIONENUM_ITEM_WOOD_DisplayName", "Wood")]
        Wood,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("aluminium_wood")]
        [CustomEnumItemDisplayName("ENUM_IFCDOORSTYLECONSTRUCTIONENUM_ITEM_ALUMINIUMWOOD_DisplayName", "AluminiumWood")]
        AluminiumWood,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("aluminium_plastic")]
        [CustomEnumItemDisplayName("ENUM_IFCDOORSTYLECONSTRUCTIONENUM_ITEM_ALUMINIUMPLASTIC_DisplayName", "AluminiumPlastic")]
        AluminiumPlastic,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("plastic")]
        [CustomEnumItemDisplayName("ENUM_IFCDOORSTYLECONSTRUCTIONENUM_ITEM_PLASTIC_DisplayName", "Plastic")]
        Plastic,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCDOORSTYLECONSTRUCTIONENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCDOORSTYLECONSTRUCTIONENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
