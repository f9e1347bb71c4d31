using lorvato.Ifc4.Attributes;
using System.Xml.Serialization;

namespace lorvato.Ifc4 {

  [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
  public enum IfcHeatExchangerTypeEnum {

    [System.Xml.Serialization.XmlEnumAttribute("plate")]
    [CustomEnumItemDisplayName("ENUM_IFCHEATEXCHANGERTYPEENUM_ITEM_PLATE_DisplayName","Plate")]
    	Plate,

    [System.Xml.Serialization.XmlEnumAttribute("shellandtube")]
    [CustomEnumItemDisplayName("ENUM_IFCHEATEXCHANGERTYPEENUM_ITEM_SHELLANDTUBE_DisplayName","Shellandtube")]
    	Shellandtube,

    [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
    [CustomEnumItemDisplayName("ENUM_IFCHEATEXCHANGERTYPEENUM_ITEM_USERDEFINED_DisplayName","Userdefined")]
    	Userdefined,

    [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
    [CustomEnumItemDisplayName("ENUM_IFCHEATEXCHANGERTYPEENUM_ITEM_NOTDEFINED_DisplayName","Notdefined")]
    	Notdefined,
  }
}
