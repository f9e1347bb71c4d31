using lorvato.Ifc4.Attributes;
using System.Xml.Serialization;

namespace lorvato.Ifc4 {

  [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
  public enum IfcInventoryTypeEnum {

    [System.Xml.Serialization.XmlEnumAttribute("assetinventory")]
    [CustomEnumItemDisplayName("ENUM_IFCINVENTORYTYPEENUM_ITEM_ASSETINVENTORY_DisplayName","Assetinventory")]
    	Assetinventory,

    [System.Xml.Serialization.XmlEnumAttribute("spaceinventory")]
    [CustomEnumItemDisplayName("ENUM_IFCINVENTORYTYPEENUM_ITEM_SPACEINVENTORY_DisplayName","Spaceinventory")]
    	Spaceinventory,

    [System.Xml.Serialization.XmlEnumAttribute("furnitureinventory")]
    [CustomEnumItemDisplayName("ENUM_IFCINVENTORYTYPEENUM_ITEM_FURNITUREINVENTORY_DisplayName","Furnitureinventory")]
    	Furnitureinventory,

    [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
    [CustomEnumItemDisplayName("ENUM_IFCINVENTORYTYPEENUM_ITEM_USERDEFINED_DisplayName","Userdefined")]
    	Userdefined,

    [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
    [CustomEnumItemDisplayName("ENUM_IFCINVENTORYTYPEENUM_ITEM_NOTDEFINED_DisplayName","Notdefined")]
    	Notdefined,
  }
}
