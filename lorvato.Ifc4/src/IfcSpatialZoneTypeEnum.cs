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
    public enum IfcSpatialZoneTypeEnum {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("construction")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSPATIALZONETYPEENUM_ITEM_CONSTRUCTION_DisplayName", "Construction")]
        Construction,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("firesafety")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSPATIALZONETYPEENUM_ITEM_FIRESAFETY_DisplayName", "Firesafety")]
        Firesafety,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("lighting")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSPATIALZONETYPEENUM_ITEM_LIGHTING_DisplayName", "Lighting")]
        Lighting,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("occupancy")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSPATIALZONETYPEENUM_ITEM_OCCUPANCY_DisplayName", "Occupancy")]
        Occupancy,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("security")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSPATIALZONETYPEENUM_ITEM_SECURITY_DisplayName", "Security")]
        Security,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("thermal")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSPATIALZONETYPEENUM_ITEM_THERMAL_DisplayName", "Thermal")]
        Thermal,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("transport")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSPATIALZONETYPEENUM_ITEM_TRANSPORT_DisplayName", "Transport")]
        Transport,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ventilation")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSPATIALZONETYPEENUM_ITEM_VENTILATION_DisplayName", "Ventilation")]
        Ventilation,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSPATIALZONETYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSPATIALZONETYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
