using lorvato.Ifc4.Attributes;
using System.Xml.Serialization;

namespace lorvato.Ifc4 {

  [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
  public enum IfcInternalOrExternalEnum {

    [System.Xml.Serialization.XmlEnumAttribute("internal")]
    [CustomEnumItemDisplayName("ENUM_IFCINTERNALOREXTERNALENUM_ITEM_INTERNAL_DisplayName","Internal")]
    	Internal,

    [System.Xml.Serialization.XmlEnumAttribute("external")]
    [CustomEnumItemDisplayName("ENUM_IFCINTERNALOREXTERNALENUM_ITEM_EXTERNAL_DisplayName","External")]
    	External,

    [System.Xml.Serialization.XmlEnumAttribute("external_earth")]
    [CustomEnumItemDisplayName("ENUM_IFCINTERNALOREXTERNALENUM_ITEM_EXTERNALEARTH_DisplayName","ExternalEarth")]
    	ExternalEarth,

    [System.Xml.Serialization.XmlEnumAttribute("external_water")]
    [CustomEnumItemDisplayName("ENUM_IFCINTERNALOREXTERNALENUM_ITEM_EXTERNALWATER_DisplayName","ExternalWater")]
    	ExternalWater,

    [System.Xml.Serialization.XmlEnumAttribute("external_fire")]
    [CustomEnumItemDisplayName("ENUM_IFCINTERNALOREXTERNALENUM_ITEM_EXTERNALFIRE_DisplayName","ExternalFire")]
    	ExternalFire,

    [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
    [CustomEnumItemDisplayName("ENUM_IFCINTERNALOREXTERNALENUM_ITEM_NOTDEFINED_DisplayName","Notdefined")]
    	Notdefined,
  }
}
