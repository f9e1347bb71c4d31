namespace lorvato.Ifc4
{
    using System;
    using System.Xml.Serialization;
    using lorvato.Ifc4.Constants;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcStairTypeEnum {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("straight_run_stair")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSTAIRTYPEENUM_ITEM_STRAIGHTRUNSTAIR_DisplayName", "StraightRunStair")]
        StraightRunStair,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("two_straight_run_stair")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSTAIRTYPEENUM_ITEM_TWOSTRAIGHTRUNSTAIR_DisplayName", "TwoStraightRunStair")]
        TwoStraightRunStair,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("quarter_winding_stair")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSTAIRTYPEENUM_ITEM_QUARTERWINDINGSTAIR_DisplayName", "QuarterWindingStair")]
        QuarterWindingStair,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("quarter_turn_stair")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSTAIRTYPEENUM_ITEM_QUARTERTURNSTAIR_DisplayName", "QuarterTurnStair")]
        QuarterTurnStair,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("half_winding_stair")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSTAIRTYPEENUM_ITEM_HALFWINDINGSTAIR_DisplayName", "HalfWindingStair")]
        HalfWindingStair,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("half_turn_stair")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSTAIRTYPEENUM_ITEM_HALFTURNSTAIR_DisplayName", "HalfTurnStair")]
        HalfTurnStair,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("two_quarter_winding_stair")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSTAIRTYPEENUM_ITEM_TWOQUARTERWINDINGSTAIR_DisplayName", "TwoQuarterWindingStair")]
        TwoQuarterWindingStair,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("two_quarter_turn_stair")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSTAIRTYPEENUM_ITEM_TWOQUARTERTURNSTAIR_DisplayName", "TwoQuarterTurnStair")]
        TwoQuarterTurnStair,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("three_quarter_winding_stair")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSTAIRTYPEENUM_ITEM_THREEQUARTERWINDINGSTAIR_DisplayName", "ThreeQuarterWindingStair")]
        ThreeQuarterWindingStair,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("three_quarter_turn_stair")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSTAIRTYPEENUM_ITEM_THREEQUARTERTURNSTAIR_DisplayName", "ThreeQuarterTurnStair")]
        ThreeQuarterTurnStair,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("spiral_stair")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSTAIRTYPEENUM_ITEM_SPIRALSTAIR_DisplayName", "SpiralStair")]
        SpiralStair,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("double_return_stair")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSTAIRTYPEENUM_ITEM_DOUBLERETURNSTAIR_DisplayName", "DoubleReturnStair")]
        DoubleReturnStair,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("curved_run_stair")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSTAIRTYPEENUM_ITEM_CURVEDRUNSTAIR_DisplayName", "CurvedRunStair")]
        CurvedRunStair,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("two_curved_run_stair")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSTAIRTYPEENUM_ITEM_TWOCURVEDRUNSTAIR_DisplayName", "TwoCurvedRunStair")]
        TwoCurvedRunStair,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSTAIRTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSTAIRTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
