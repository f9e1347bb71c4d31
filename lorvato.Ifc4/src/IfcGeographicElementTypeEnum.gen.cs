using lorvato.Ifc4.Attributes;
using System.Xml.Serialization;

namespace lorvato.Ifc4 {

  [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
  public enum IfcGeographicElementTypeEnum {

    [System.Xml.Serialization.XmlEnumAttribute("terrain")]
    [CustomEnumItemDisplayName("ENUM_IFCGEOGRAPHICELEMENTTYPEENUM_ITEM_TERRAIN_DisplayName","Terrain")]
    	Terrain,

    [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
    [CustomEnumItemDisplayName("ENUM_IFCGEOGRAPHICELEMENTTYPEENUM_ITEM_USERDEFINED_DisplayName","Userdefined")]
    	Userdefined,

    [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
    [CustomEnumItemDisplayName("ENUM_IFCGEOGRAPHICELEMENTTYPEENUM_ITEM_NOTDEFINED_DisplayName","Notdefined")]
    	Notdefined,
  }
}
