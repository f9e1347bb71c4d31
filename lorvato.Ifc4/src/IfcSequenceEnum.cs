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
    public enum IfcSequenceEnum {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("start_start")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSEQUENCEENUM_ITEM_STARTSTART_DisplayName", "StartStart")]
        StartStart,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("start_finish")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSEQUENCEENUM_ITEM_STARTFINISH_DisplayName", "StartFinish")]
        StartFinish,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("finish_start")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSEQUENCEENUM_ITEM_FINISHSTART_DisplayName", "FinishStart")]
        FinishStart,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("finish_finish")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSEQUENCEENUM_ITEM_FINISHFINISH_DisplayName", "FinishFinish")]
        FinishFinish,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSEQUENCEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSEQUENCEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
