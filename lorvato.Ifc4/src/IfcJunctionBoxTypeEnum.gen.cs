using lorvato.Ifc4.Attributes;
using System.Xml.Serialization;

namespace lorvato.Ifc4 {

  [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
  public enum IfcJunctionBoxTypeEnum {

    [System.Xml.Serialization.XmlEnumAttribute("data")]
    [CustomEnumItemDisplayName("ENUM_IFCJUNCTIONBOXTYPEENUM_ITEM_DATA_DisplayName","Data")]
    	Data,

    [System.Xml.Serialization.XmlEnumAttribute("power")]
    [CustomEnumItemDisplayName("ENUM_IFCJUNCTIONBOXTYPEENUM_ITEM_POWER_DisplayName","Power")]
    	Power,

    [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
    [CustomEnumItemDisplayName("ENUM_IFCJUNCTIONBOXTYPEENUM_ITEM_USERDEFINED_DisplayName","Userdefined")]
    	Userdefined,

    [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
    [CustomEnumItemDisplayName("ENUM_IFCJUNCTIONBOXTYPEENUM_ITEM_NOTDEFINED_DisplayName","Notdefined")]
    	Notdefined,
  }
}
