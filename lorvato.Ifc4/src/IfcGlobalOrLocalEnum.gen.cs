using lorvato.Ifc4.Attributes;
using System.Xml.Serialization;

namespace lorvato.Ifc4 {

  [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
  public enum IfcGlobalOrLocalEnum {

    [System.Xml.Serialization.XmlEnumAttribute("global_coords")]
    [CustomEnumItemDisplayName("ENUM_IFCGLOBALORLOCALENUM_ITEM_GLOBALCOORDS_DisplayName","GlobalCoords")]
    	GlobalCoords,

    [System.Xml.Serialization.XmlEnumAttribute("local_coords")]
    [CustomEnumItemDisplayName("ENUM_IFCGLOBALORLOCALENUM_ITEM_LOCALCOORDS_DisplayName","LocalCoords")]
    	LocalCoords,
  }
}
