using lorvato.Ifc4.Attributes;
using System.Xml.Serialization;

namespace lorvato.Ifc4 {

  [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
  public enum IfcGridTypeEnum {

    [System.Xml.Serialization.XmlEnumAttribute("rectangular")]
    [CustomEnumItemDisplayName("ENUM_IFCGRIDTYPEENUM_ITEM_RECTANGULAR_DisplayName","Rectangular")]
    	Rectangular,

    [System.Xml.Serialization.XmlEnumAttribute("radial")]
    [CustomEnumItemDisplayName("ENUM_IFCGRIDTYPEENUM_ITEM_RADIAL_DisplayName","Radial")]
    	Radial,

    [System.Xml.Serialization.XmlEnumAttribute("triangular")]
    [CustomEnumItemDisplayName("ENUM_IFCGRIDTYPEENUM_ITEM_TRIANGULAR_DisplayName","Triangular")]
    	Triangular,

    [System.Xml.Serialization.XmlEnumAttribute("irregular")]
    [CustomEnumItemDisplayName("ENUM_IFCGRIDTYPEENUM_ITEM_IRREGULAR_DisplayName","Irregular")]
    	Irregular,

    [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
    [CustomEnumItemDisplayName("ENUM_IFCGRIDTYPEENUM_ITEM_USERDEFINED_DisplayName","Userdefined")]
    	Userdefined,

    [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
    [CustomEnumItemDisplayName("ENUM_IFCGRIDTYPEENUM_ITEM_NOTDEFINED_DisplayName","Notdefined")]
    	Notdefined,
  }
}
