using lorvato.Ifc4.Attributes;
using System.Xml.Serialization;

namespace lorvato.Ifc4 {

  [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
  public enum IfcInterceptorTypeEnum {

    [System.Xml.Serialization.XmlEnumAttribute("cyclonic")]
    [CustomEnumItemDisplayName("ENUM_IFCINTERCEPTORTYPEENUM_ITEM_CYCLONIC_DisplayName","Cyclonic")]
    	Cyclonic,

    [System.Xml.Serialization.XmlEnumAttribute("grease")]
    [CustomEnumItemDisplayName("ENUM_IFCINTERCEPTORTYPEENUM_ITEM_GREASE_DisplayName","Grease")]
    	Grease,

    [System.Xml.Serialization.XmlEnumAttribute("oil")]
    [CustomEnumItemDisplayName("ENUM_IFCINTERCEPTORTYPEENUM_ITEM_OIL_DisplayName","Oil")]
    	Oil,

    [System.Xml.Serialization.XmlEnumAttribute("petrol")]
    [CustomEnumItemDisplayName("ENUM_IFCINTERCEPTORTYPEENUM_ITEM_PETROL_DisplayName","Petrol")]
    	Petrol,

    [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
    [CustomEnumItemDisplayName("ENUM_IFCINTERCEPTORTYPEENUM_ITEM_USERDEFINED_DisplayName","Userdefined")]
    	Userdefined,

    [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
    [CustomEnumItemDisplayName("ENUM_IFCINTERCEPTORTYPEENUM_ITEM_NOTDEFINED_DisplayName","Notdefined")]
    	Notdefined,
  }
}
