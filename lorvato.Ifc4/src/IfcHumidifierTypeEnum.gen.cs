using lorvato.Ifc4.Attributes;
using System.Xml.Serialization;

namespace lorvato.Ifc4 {

  [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
  public enum IfcHumidifierTypeEnum {

    [System.Xml.Serialization.XmlEnumAttribute("steaminjection")]
    [CustomEnumItemDisplayName("ENUM_IFCHUMIDIFIERTYPEENUM_ITEM_STEAMINJECTION_DisplayName","Steaminjection")]
    	Steaminjection,

    [System.Xml.Serialization.XmlEnumAttribute("adiabaticairwasher")]
    [CustomEnumItemDisplayName("ENUM_IFCHUMIDIFIERTYPEENUM_ITEM_ADIABATICAIRWASHER_DisplayName","Adiabaticairwasher")]
    	Adiabaticairwasher,

    [System.Xml.Serialization.XmlEnumAttribute("adiabaticpan")]
    [CustomEnumItemDisplayName("ENUM_IFCHUMIDIFIERTYPEENUM_ITEM_ADIABATICPAN_DisplayName","Adiabaticpan")]
    	Adiabaticpan,

    [System.Xml.Serialization.XmlEnumAttribute("adiabaticwettedelement")]
    [CustomEnumItemDisplayName("ENUM_IFCHUMIDIFIERTYPEENUM_ITEM_ADIABATICWETTEDELEMENT_DisplayName","Adiabaticwettedelement")]
    	Adiabaticwettedelement,

    [System.Xml.Serialization.XmlEnumAttribute("adiabaticatomizing")]
    [CustomEnumItemDisplayName("ENUM_IFCHUMIDIFIERTYPEENUM_ITEM_ADIABATICATOMIZING_DisplayName","Adiabaticatomizing")]
    	Adiabaticatomizing,

    [System.Xml.Serialization.XmlEnumAttribute("adiabaticultrasonic")]
    [CustomEnumItemDisplayName("ENUM_IFCHUMIDIFIERTYPEENUM_ITEM_ADIABATICULTRASONIC_DisplayName","Adiabaticultrasonic")]
    	Adiabaticultrasonic,

    [System.Xml.Serialization.XmlEnumAttribute("adiabaticrigidmedia")]
    [CustomEnumItemDisplayName("ENUM_IFCHUMIDIFIERTYPEENUM_ITEM_ADIABATICRIGIDMEDIA_DisplayName","Adiabaticrigidmedia")]
    	Adiabaticrigidmedia,

    [System.Xml.Serialization.XmlEnumAttribute("adiabaticcompressedairnozzle")]
    [CustomEnumItemDisplayName("ENUM_IFCHUMIDIFIERTYPEENUM_ITEM_ADIABATICCOMPRESSEDAIRNOZZLE_DisplayName","Adiabaticcompressedairnozzle")]
    	Adiabaticcompressedairnozzle,

    [System.Xml.Serialization.XmlEnumAttribute("assistedelectric")]
    [CustomEnumItemDisplayName("ENUM_IFCHUMIDIFIERTYPEENUM_ITEM_ASSISTEDELECTRIC_DisplayName","Assistedelectric")]
    	Assistedelectric,

    [System.Xml.Serialization.XmlEnumAttribute("assistednaturalgas")]
    [CustomEnumItemDisplayName("ENUM_IFCHUMIDIFIERTYPEENUM_ITEM_ASSISTEDNATURALGAS_DisplayName","Assistednaturalgas")]
    	Assistednaturalgas,

    [System.Xml.Serialization.XmlEnumAttribute("assistedpropane")]
    [CustomEnumItemDisplayName("ENUM_IFCHUMIDIFIERTYPEENUM_ITEM_ASSISTEDPROPANE_DisplayName","Assistedpropane")]
    	Assistedpropane,

    [System.Xml.Serialization.XmlEnumAttribute("assistedbutane")]
    [CustomEnumItemDisplayName("ENUM_IFCHUMIDIFIERTYPEENUM_ITEM_ASSISTEDBUTANE_DisplayName","Assistedbutane")]
    	Assistedbutane,

    [System.Xml.Serialization.XmlEnumAttribute("assistedsteam")]
    [CustomEnumItemDisplayName("ENUM_IFCHUMIDIFIERTYPEENUM_ITEM_ASSISTEDSTEAM_DisplayName","Assistedsteam")]
    	Assistedsteam,

    [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
    [CustomEnumItemDisplayName("ENUM_IFCHUMIDIFIERTYPEENUM_ITEM_USERDEFINED_DisplayName","Userdefined")]
    	Userdefined,

    [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
    [CustomEnumItemDisplayName("ENUM_IFCHUMIDIFIERTYPEENUM_ITEM_NOTDEFINED_DisplayName","Notdefined")]
    	Notdefined,
  }
}
