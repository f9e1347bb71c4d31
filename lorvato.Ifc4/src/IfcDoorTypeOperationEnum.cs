namespace lorvato.Ifc4
{
    using System.Xml.Serialization;
    using lorvato.Ifc4.Attributes;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcDoorTypeOperationEnum {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("single_swing_left")]
        [CustomEnumItemDisplayName("ENUM_IFCDOORTYPEOPERATIONENUM_ITEM_SINGLESWINGLEFT_DisplayName", "SingleSwingLeft")]
        SingleSwingLeft,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("single_swing_right")]
        [CustomEnumItemDisplayName("ENUM_IFCDOORTYPEOPERATIONENUM_ITEM_SINGLESWINGRIGHT_DisplayName", "SingleSwingRight")]
        SingleSwingRight,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("double_door_single_swing")]
        [CustomEnumItemDisplayName("ENUM_IFCDOORTYPEOPERATIONENUM_ITEM_DOUBLEDOORSINGLESWING_DisplayName", "DoubleDoorSingleSwing")]
        DoubleDoorSingleSwing,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("double_door_single_swing_opposite_left")]
        [CustomEnumItemDisplayName("ENUM_IFCDOORTYPEOPERATIONENUM_ITEM_DOUBLEDOORSINGLESWINGOPPOSITELEFT_DisplayName", "DoubleDoorSingleSwingOppositeLeft")]
        DoubleDoorSingleSwingOppositeLeft,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("double_door_single_swing_opposite_right")]
        [CustomEnumItemDisplayName("ENUM_IFCDOORTYPEOPERATIONENUM_ITEM_DOUBLEDOORSINGLESWINGOPPOSITERIGHT_DisplayName", "DoubleDoorSingleSwingOppositeRight")]
        DoubleDoorSingleSwingOppositeRight,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("double_swing_left")]
        [CustomEnumItemDisplayName("ENUM_IFCDOORTYPEOPERATIONENUM_ITEM_DOUBLESWINGLEFT_DisplayName", "DoubleSwingLeft")]
        DoubleSwingLeft,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("double_swing_right")]
        [CustomEnumItemDisplayName("ENUM_IFCDOORTYPEOPERATIONENUM_ITEM_DOUBLESWINGRIGHT_DisplayName", "DoubleSwingRight")]
        DoubleSwingRight,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("double_door_double_swing")]
        [CustomEnumItemDisplayName("ENUM_IFCDOORTYPEOPERATIONENUM_ITEM_DOUBLEDOORDOUBLESWING_DisplayName", "DoubleDoorDoubleSwing")]
        DoubleDoorDoubleSwing,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("sliding_to_left")]
        [CustomEnumItemDisplayName("ENUM_IFCDOORTYPEOPERATIONENUM_ITEM_SLIDINGTOLEFT_DisplayName", "SlidingToLeft")]
        SlidingToLeft,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("sliding_to_right")]
        [CustomEnumItemDisplayName("ENUM_IFCDOORTYPEOPERATIONENUM_ITEM_SLIDINGTORIGHT_DisplayName", "SlidingToRight")]
        SlidingToRight,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("double_door_sliding")]
        [CustomEnumItemDisplayName("ENUM_IFCDOORTYPEOPERATIONENUM_ITEM_DOUBLEDOORSLIDING_DisplayName", "DoubleDoorSliding")]
        DoubleDoorSliding,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("folding_to_left")]
        [CustomEnumItemDisplayName("ENUM_IFCDOORTYPEOPERATIONENUM_ITEM_FOLDINGTOLEFT_DisplayName", "FoldingToLeft")]
        FoldingToLeft,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("folding_to_right")]
        [CustomEnumItemDisplayName("ENUM_IFCDOORTYPEOPERATIONENUM_ITEM_FOLDINGTORIGHT_DisplayName", "FoldingToRight")]
        FoldingToRight,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("double_door_folding")]
        [CustomEnumItemDisplayName("ENUM_IFCDOORTYPEOPERATIONENUM_ITEM_DOUBLEDOORFOLDING_DisplayName", "DoubleDoorFolding")]
        DoubleDoorFolding,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("revolving")]
        [CustomEnumItemDisplayName("ENUM_IFCDOORTYPEOPERATIONENUM_ITEM_REVOLVING_DisplayName", "Revolving")]
        Revolving,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("rollingup")]
        [CustomEnumItemDisplayName("ENUM_IFCDOORTYPEOPERATIONENUM_ITEM_ROLLINGUP_DisplayName", "Rollingup")]
        Rollingup,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("swing_fixed_left")]
        [CustomEnumItemDisplayName("ENUM_IFCDOORTYPEOPERATIONENUM_ITEM_SWINGFIXEDLEFT_DisplayName", "SwingFixedLeft")]
        SwingFixedLeft,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("swing_fixed_right")]
        [CustomEnumItemDisplayName("ENUM_IFCDOORTYPEOPERATIONENUM_ITEM_SWINGFIXEDRIGHT_DisplayName", "SwingFixedRight")]
        SwingFixedRight,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCDOORTYPEOPERATIONENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCDOORTYPEOPERATIONENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
