using lorvato.Ifc4.Attributes;
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace lorvato.Ifc4
{
  /// <summary>
  /// IFC4 Add2 TC1
  /// 
  /// A predefined value that allows the recognition if an element is an element part associated with a storey or a combination of more detailed levels of composition.
  /// Available predefined values are: COMPLEX - COMPLEX - assembly of two or more products thatis intentionally difiened as a break-down of a building elemement, ELEMENT - ELEMENT - assemebly of zero or more parts or components that form integral the construction of a building element, PARTIAL - PARTIAL - a partof a construction that does not complete the definnition of the element, but is part of the containing entity that belongs to a storey
  /// </summary>
  [Serializable]
  [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
  [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
  [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
  
  public enum IfcElementCompositionEnum
  {
    [XmlEnum(Name = "complex")]
    [CustomEnumItemDisplayName("ENUM_IFCELEMENTCOMPOSITIONENUM_ITEM_COMPLEX_DisplayName", "Complex")]
    Complex,
    [XmlEnum(Name = "element")]
    [CustomEnumItemDisplayName("ENUM_IFCELEMENTCOMPOSITIONENUM_ITEM_ELEMENT_DisplayName", "Element")]
    Element,
    [XmlEnum(Name = "partial")]
    [CustomEnumItemDisplayName("ENUM_IFCELEMENTCOMPOSITIONENUM_ITEM_PARTIAL_DisplayName", "Partial")]
    Partial,
  }
}
