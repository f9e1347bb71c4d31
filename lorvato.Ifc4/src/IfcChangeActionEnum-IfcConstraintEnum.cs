namespace lorvato.Ifc4
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcChangeActionEnum
    {
        
        [System.Xml.Serialization.XmlEnumAttribute("nochange")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCHANGEACTIONENUM_ITEM_NOCHANGE_DisplayName","Nochange")]
        Nochange,
        
        [System.Xml.Serialization.XmlEnumAttribute("modified")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCHANGEACTIONENUM_ITEM_MODIFIED_DisplayName","Modified")]
        Modified,
        
        [System.Xml.Serialization.XmlEnumAttribute("added")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCHANGEACTIONENUM_ITEM_ADDED_DisplayName","Added")]
        Added,
        
        [System.Xml.Serialization.XmlEnumAttribute("deleted")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCHANGEACTIONENUM_ITEM_DELETED_DisplayName","Deleted")]
        Deleted,
        
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCHANGEACTIONENUM_ITEM_NOTDEFINED_DisplayName","Notdefined")]
        Notdefined,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcChillerTypeEnum
    {
        
        [System.Xml.Serialization.XmlEnumAttribute("aircooled")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCHILLERTYPEENUM_ITEM_AIRCOOLED_DisplayName","Aircooled")]
        Aircooled,
        
        [System.Xml.Serialization.XmlEnumAttribute("watercooled")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCHILLERTYPEENUM_ITEM_WATERCOOLED_DisplayName","Watercooled")]
        Watercooled,
        
        [System.Xml.Serialization.XmlEnumAttribute("heatrecovery")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCHILLERTYPEENUM_ITEM_HEATRECOVERY_DisplayName","Heatrecovery")]
        Heatrecovery,
        
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCHILLERTYPEENUM_ITEM_USERDEFINED_DisplayName","Userdefined")]
        Userdefined,
        
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCHILLERTYPEENUM_ITEM_NOTDEFINED_DisplayName","Notdefined")]
        Notdefined,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcChimneyTypeEnum
    {
        
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCHIMNEYTYPEENUM_ITEM_USERDEFINED_DisplayName","Userdefined")]
        Userdefined,
        
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCHIMNEYTYPEENUM_ITEM_NOTDEFINED_DisplayName","Notdefined")]
        Notdefined,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcCoilTypeEnum
    {
        
        [System.Xml.Serialization.XmlEnumAttribute("dxcoolingcoil")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOILTYPEENUM_ITEM_DXCOOLINGCOIL_DisplayName","Dxcoolingcoil")]
        Dxcoolingcoil,
        
        [System.Xml.Serialization.XmlEnumAttribute("electricheatingcoil")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOILTYPEENUM_ITEM_ELECTRICHEATINGCOIL_DisplayName","Electricheatingcoil")]
        Electricheatingcoil,
        
        [System.Xml.Serialization.XmlEnumAttribute("gasheatingcoil")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOILTYPEENUM_ITEM_GASHEATINGCOIL_DisplayName","Gasheatingcoil")]
        Gasheatingcoil,
        
        [System.Xml.Serialization.XmlEnumAttribute("hydroniccoil")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOILTYPEENUM_ITEM_HYDRONICCOIL_DisplayName","Hydroniccoil")]
        Hydroniccoil,
        
        [System.Xml.Serialization.XmlEnumAttribute("steamheatingcoil")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOILTYPEENUM_ITEM_STEAMHEATINGCOIL_DisplayName","Steamheatingcoil")]
        Steamheatingcoil,
        
        [System.Xml.Serialization.XmlEnumAttribute("watercoolingcoil")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOILTYPEENUM_ITEM_WATERCOOLINGCOIL_DisplayName","Watercoolingcoil")]
        Watercoolingcoil,
        
        [System.Xml.Serialization.XmlEnumAttribute("waterheatingcoil")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOILTYPEENUM_ITEM_WATERHEATINGCOIL_DisplayName","Waterheatingcoil")]
        Waterheatingcoil,
        
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOILTYPEENUM_ITEM_USERDEFINED_DisplayName","Userdefined")]
        Userdefined,
        
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOILTYPEENUM_ITEM_NOTDEFINED_DisplayName","Notdefined")]
        Notdefined,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcColumnTypeEnum
    {
        
        [System.Xml.Serialization.XmlEnumAttribute("column")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOLUMNTYPEENUM_ITEM_COLUMN_DisplayName","Column")]
        Column,
        
        [System.Xml.Serialization.XmlEnumAttribute("pilaster")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOLUMNTYPEENUM_ITEM_PILASTER_DisplayName","Pilaster")]
        Pilaster,
        
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOLUMNTYPEENUM_ITEM_USERDEFINED_DisplayName","Userdefined")]
        Userdefined,
        
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOLUMNTYPEENUM_ITEM_NOTDEFINED_DisplayName","Notdefined")]
        Notdefined,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcCommunicationsApplianceTypeEnum
    {
        
        [System.Xml.Serialization.XmlEnumAttribute("antenna")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOMMUNICATIONSAPPLIANCETYPEENUM_ITEM_ANTENNA_DisplayName","Antenna")]
        Antenna,
        
        [System.Xml.Serialization.XmlEnumAttribute("computer")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOMMUNICATIONSAPPLIANCETYPEENUM_ITEM_COMPUTER_DisplayName","Computer")]
        Computer,
        
        [System.Xml.Serialization.XmlEnumAttribute("fax")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOMMUNICATIONSAPPLIANCETYPEENUM_ITEM_FAX_DisplayName","Fax")]
        Fax,
        
        [System.Xml.Serialization.XmlEnumAttribute("gateway")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOMMUNICATIONSAPPLIANCETYPEENUM_ITEM_GATEWAY_DisplayName","Gateway")]
        Gateway,
        
        [System.Xml.Serialization.XmlEnumAttribute("modem")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOMMUNICATIONSAPPLIANCETYPEENUM_ITEM_MODEM_DisplayName","Modem")]
        Modem,
        
        [System.Xml.Serialization.XmlEnumAttribute("networkappliance")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOMMUNICATIONSAPPLIANCETYPEENUM_ITEM_NETWORKAPPLIANCE_DisplayName","Networkappliance")]
        Networkappliance,
        
        [System.Xml.Serialization.XmlEnumAttribute("networkbridge")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOMMUNICATIONSAPPLIANCETYPEENUM_ITEM_NETWORKBRIDGE_DisplayName","Networkbridge")]
        Networkbridge,
        
        [System.Xml.Serialization.XmlEnumAttribute("networkhub")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOMMUNICATIONSAPPLIANCETYPEENUM_ITEM_NETWORKHUB_DisplayName","Networkhub")]
        Networkhub,
        
        [System.Xml.Serialization.XmlEnumAttribute("printer")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOMMUNICATIONSAPPLIANCETYPEENUM_ITEM_PRINTER_DisplayName","Printer")]
        Printer,
        
        [System.Xml.Serialization.XmlEnumAttribute("repeater")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOMMUNICATIONSAPPLIANCETYPEENUM_ITEM_REPEATER_DisplayName","Repeater")]
        Repeater,
        
        [System.Xml.Serialization.XmlEnumAttribute("router")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOMMUNICATIONSAPPLIANCETYPEENUM_ITEM_ROUTER_DisplayName","Router")]
        Router,
        
        [System.Xml.Serialization.XmlEnumAttribute("scanner")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOMMUNICATIONSAPPLIANCETYPEENUM_ITEM_SCANNER_DisplayName","Scanner")]
        Scanner,
        
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOMMUNICATIONSAPPLIANCETYPEENUM_ITEM_USERDEFINED_DisplayName","Userdefined")]
        Userdefined,
        
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOMMUNICATIONSAPPLIANCETYPEENUM_ITEM_NOTDEFINED_DisplayName","Notdefined")]
        Notdefined,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcComplexPropertyTemplateTypeEnum
    {
        
        [System.Xml.Serialization.XmlEnumAttribute("p_complex")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOMPLEXPROPERTYTEMPLATETYPEENUM_ITEM_PCOMPLEX_DisplayName","PComplex")]
        PComplex,
        
        [System.Xml.Serialization.XmlEnumAttribute("q_complex")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOMPLEXPROPERTYTEMPLATETYPEENUM_ITEM_QCOMPLEX_DisplayName","QComplex")]
        QComplex,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcCompressorTypeEnum
    {
        
        [System.Xml.Serialization.XmlEnumAttribute("dynamic")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOMPRESSORTYPEENUM_ITEM_DYNAMIC_DisplayName","Dynamic")]
        Dynamic,
        
        [System.Xml.Serialization.XmlEnumAttribute("reciprocating")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOMPRESSORTYPEENUM_ITEM_RECIPROCATING_DisplayName","Reciprocating")]
        Reciprocating,
        
        [System.Xml.Serialization.XmlEnumAttribute("rotary")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOMPRESSORTYPEENUM_ITEM_ROTARY_DisplayName","Rotary")]
        Rotary,
        
        [System.Xml.Serialization.XmlEnumAttribute("scroll")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOMPRESSORTYPEENUM_ITEM_SCROLL_DisplayName","Scroll")]
        Scroll,
        
        [System.Xml.Serialization.XmlEnumAttribute("trochoidal")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOMPRESSORTYPEENUM_ITEM_TROCHOIDAL_DisplayName","Trochoidal")]
        Trochoidal,
        
        [System.Xml.Serialization.XmlEnumAttribute("singlestage")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOMPRESSORTYPEENUM_ITEM_SINGLESTAGE_DisplayName","Singlestage")]
        Singlestage,
        
        [System.Xml.Serialization.XmlEnumAttribute("booster")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOMPRESSORTYPEENUM_ITEM_BOOSTER_DisplayName","Booster")]
        Booster,
        
        [System.Xml.Serialization.XmlEnumAttribute("opentype")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOMPRESSORTYPEENUM_ITEM_OPENTYPE_DisplayName","Opentype")]
        Opentype,
        
        [System.Xml.Serialization.XmlEnumAttribute("hermetic")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOMPRESSORTYPEENUM_ITEM_HERMETIC_DisplayName","Hermetic")]
        Hermetic,
        
        [System.Xml.Serialization.XmlEnumAttribute("semihermetic")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOMPRESSORTYPEENUM_ITEM_SEMIHERMETIC_DisplayName","Semihermetic")]
        Semihermetic,
        
        [System.Xml.Serialization.XmlEnumAttribute("weldedshellhermetic")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOMPRESSORTYPEENUM_ITEM_WELDEDSHELLHERMETIC_DisplayName","Weldedshellhermetic")]
        Weldedshellhermetic,
        
        [System.Xml.Serialization.XmlEnumAttribute("rollingpiston")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOMPRESSORTYPEENUM_ITEM_ROLLINGPISTON_DisplayName","Rollingpiston")]
        Rollingpiston,
        
        [System.Xml.Serialization.XmlEnumAttribute("rotaryvane")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOMPRESSORTYPEENUM_ITEM_ROTARYVANE_DisplayName","Rotaryvane")]
        Rotaryvane,
        
        [System.Xml.Serialization.XmlEnumAttribute("singlescrew")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOMPRESSORTYPEENUM_ITEM_SINGLESCREW_DisplayName","Singlescrew")]
        Singlescrew,
        
        [System.Xml.Serialization.XmlEnumAttribute("twinscrew")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOMPRESSORTYPEENUM_ITEM_TWINSCREW_DisplayName","Twinscrew")]
        Twinscrew,
        
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOMPRESSORTYPEENUM_ITEM_USERDEFINED_DisplayName","Userdefined")]
        Userdefined,
        
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOMPRESSORTYPEENUM_ITEM_NOTDEFINED_DisplayName","Notdefined")]
        Notdefined,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcCondenserTypeEnum
    {
        
        [System.Xml.Serialization.XmlEnumAttribute("aircooled")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONDENSERTYPEENUM_ITEM_AIRCOOLED_DisplayName","Aircooled")]
        Aircooled,
        
        [System.Xml.Serialization.XmlEnumAttribute("evaporativecooled")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONDENSERTYPEENUM_ITEM_EVAPORATIVECOOLED_DisplayName","Evaporativecooled")]
        Evaporativecooled,
        
        [System.Xml.Serialization.XmlEnumAttribute("watercooled")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONDENSERTYPEENUM_ITEM_WATERCOOLED_DisplayName","Watercooled")]
        Watercooled,
        
        [System.Xml.Serialization.XmlEnumAttribute("watercooledbrazedplate")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONDENSERTYPEENUM_ITEM_WATERCOOLEDBRAZEDPLATE_DisplayName","Watercooledbrazedplate")]
        Watercooledbrazedplate,
        
        [System.Xml.Serialization.XmlEnumAttribute("watercooledshellcoil")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONDENSERTYPEENUM_ITEM_WATERCOOLEDSHELLCOIL_DisplayName","Watercooledshellcoil")]
        Watercooledshellcoil,
        
        [System.Xml.Serialization.XmlEnumAttribute("watercooledshelltube")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONDENSERTYPEENUM_ITEM_WATERCOOLEDSHELLTUBE_DisplayName","Watercooledshelltube")]
        Watercooledshelltube,
        
        [System.Xml.Serialization.XmlEnumAttribute("watercooledtubeintube")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONDENSERTYPEENUM_ITEM_WATERCOOLEDTUBEINTUBE_DisplayName","Watercooledtubeintube")]
        Watercooledtubeintube,
        
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONDENSERTYPEENUM_ITEM_USERDEFINED_DisplayName","Userdefined")]
        Userdefined,
        
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONDENSERTYPEENUM_ITEM_NOTDEFINED_DisplayName","Notdefined")]
        Notdefined,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcConnectionTypeEnum
    {
        
        [System.Xml.Serialization.XmlEnumAttribute("atpath")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONNECTIONTYPEENUM_ITEM_ATPATH_DisplayName","Atpath")]
        Atpath,
        
        [System.Xml.Serialization.XmlEnumAttribute("atstart")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONNECTIONTYPEENUM_ITEM_ATSTART_DisplayName","Atstart")]
        Atstart,
        
        [System.Xml.Serialization.XmlEnumAttribute("atend")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONNECTIONTYPEENUM_ITEM_ATEND_DisplayName","Atend")]
        Atend,
        
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONNECTIONTYPEENUM_ITEM_NOTDEFINED_DisplayName","Notdefined")]
        Notdefined,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcConstraintEnum
    {
        
        [System.Xml.Serialization.XmlEnumAttribute("hard")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONSTRAINTENUM_ITEM_HARD_DisplayName","Hard")]
        Hard,
        
        [System.Xml.Serialization.XmlEnumAttribute("soft")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONSTRAINTENUM_ITEM_SOFT_DisplayName","Soft")]
        Soft,
        
        [System.Xml.Serialization.XmlEnumAttribute("advisory")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONSTRAINTENUM_ITEM_ADVISORY_DisplayName","Advisory")]
        Advisory,
        
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONSTRAINTENUM_ITEM_USERDEFINED_DisplayName","Userdefined")]
        Userdefined,
        
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONSTRAINTENUM_ITEM_NOTDEFINED_DisplayName","Notdefined")]
        Notdefined,
    }
}
