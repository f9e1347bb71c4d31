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
    public enum IfcStairFlightTypeEnum {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("straight")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSTAIRFLIGHTTYPEENUM_ITEM_STRAIGHT_DisplayName", "Straight")]
        Straight,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("winder")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSTAIRFLIGHTTYPEENUM_ITEM_WINDER_DisplayName", "Winder")]
        Winder,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("spiral")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSTAIRFLIGHTTYPEENUM_ITEM_SPIRAL_DisplayName", "Spiral")]
        Spiral,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("curved")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSTAIRFLIGHTTYPEENUM_ITEM_CURVED_DisplayName", "Curved")]
        Curved,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("freeform")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSTAIRFLIGHTTYPEENUM_ITEM_FREEFORM_DisplayName", "Freeform")]
        Freeform,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSTAIRFLIGHTTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSTAIRFLIGHTTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
