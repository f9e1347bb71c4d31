using lorvato.Ifc4.Attributes;
using System.Xml.Serialization;

namespace lorvato.Ifc4 {

  [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
  public enum IfcFurnitureTypeEnum {

    [System.Xml.Serialization.XmlEnumAttribute("chair")]
    [CustomEnumItemDisplayName("ENUM_IFCFURNITURETYPEENUM_ITEM_CHAIR_DisplayName","Chair")]
    	Chair,

    [System.Xml.Serialization.XmlEnumAttribute("table")]
    [CustomEnumItemDisplayName("ENUM_IFCFURNITURETYPEENUM_ITEM_TABLE_DisplayName","Table")]
    	Table,

    [System.Xml.Serialization.XmlEnumAttribute("desk")]
    [CustomEnumItemDisplayName("ENUM_IFCFURNITURETYPEENUM_ITEM_DESK_DisplayName","Desk")]
    	Desk,

    [System.Xml.Serialization.XmlEnumAttribute("bed")]
    [CustomEnumItemDisplayName("ENUM_IFCFURNITURETYPEENUM_ITEM_BED_DisplayName","Bed")]
    	Bed,

    [System.Xml.Serialization.XmlEnumAttribute("filecabinet")]
    [CustomEnumItemDisplayName("ENUM_IFCFURNITURETYPEENUM_ITEM_FILECABINET_DisplayName","Filecabinet")]
    	Filecabinet,

    [System.Xml.Serialization.XmlEnumAttribute("shelf")]
    [CustomEnumItemDisplayName("ENUM_IFCFURNITURETYPEENUM_ITEM_SHELF_DisplayName","Shelf")]
    	Shelf,

    [System.Xml.Serialization.XmlEnumAttribute("sofa")]
    [CustomEnumItemDisplayName("ENUM_IFCFURNITURETYPEENUM_ITEM_SOFA_DisplayName","Sofa")]
    	Sofa,

    [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
    [CustomEnumItemDisplayName("ENUM_IFCFURNITURETYPEENUM_ITEM_USERDEFINED_DisplayName","Userdefined")]
    	Userdefined,

    [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
    [CustomEnumItemDisplayName("ENUM_IFCFURNITURETYPEENUM_ITEM_NOTDEFINED_DisplayName","Notdefined")]
    	Notdefined,
  }
}
