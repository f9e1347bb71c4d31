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
    public enum IfcSimplePropertyTemplateTypeEnum {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("p_singlevalue")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIMPLEPROPERTYTEMPLATETYPEENUM_ITEM_PSINGLEVALUE_DisplayName", "PSinglevalue")]
        PSinglevalue,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("p_enumeratedvalue")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIMPLEPROPERTYTEMPLATETYPEENUM_ITEM_PENUMERATEDVALUE_DisplayName", "PEnumeratedvalue")]
        PEnumeratedvalue,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("p_boundedvalue")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIMPLEPROPERTYTEMPLATETYPEENUM_ITEM_PBOUNDEDVALUE_DisplayName", "PBoundedvalue")]
        PBoundedvalue,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("p_listvalue")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIMPLEPROPERTYTEMPLATETYPEENUM_ITEM_PLISTVALUE_DisplayName", "PListvalue")]
        PListvalue,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("p_tablevalue")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIMPLEPROPERTYTEMPLATETYPEENUM_ITEM_PTABLEVALUE_DisplayName", "PTablevalue")]
        PTablevalue,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("p_referencevalue")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIMPLEPROPERTYTEMPLATETYPEENUM_ITEM_PREFERENCEVALUE_DisplayName", "PReferencevalue")]
        PReferencevalue,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("q_length")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIMPLEPROPERTYTEMPLATETYPEENUM_ITEM_QLENGTH_DisplayName", "QLength")]
        QLength,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("q_area")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIMPLEPROPERTYTEMPLATETYPEENUM_ITEM_QAREA_DisplayName", "QArea")]
        QArea,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("q_volume")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIMPLEPROPERTYTEMPLATETYPEENUM_ITEM_QVOLUME_DisplayName", "QVolume")]
        QVolume,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("q_count")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIMPLEPROPERTYTEMPLATETYPEENUM_ITEM_QCOUNT_DisplayName", "QCount")]
        QCount,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("q_weight")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIMPLEPROPERTYTEMPLATETYPEENUM_ITEM_QWEIGHT_DisplayName", "QWeight")]
        QWeight,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("q_time")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIMPLEPROPERTYTEMPLATETYPEENUM_ITEM_QTIME_DisplayName", "QTime")]
        QTime,
    }
}
