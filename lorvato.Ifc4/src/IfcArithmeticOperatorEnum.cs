using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0"), Serializable, XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final"), XmlRoot(IsNullable = false, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    public enum IfcArithmeticOperatorEnum
    {
        [XmlEnum("add"), CustomEnumItemDisplayName("ENUM_IFCARITHMETICOPERATORENUM_ITEM_ADD_DisplayName", "Add")]
        Add = 0,
        [XmlEnum("divide"), CustomEnumItemDisplayName("ENUM_IFCARITHMETICOPERATORENUM_ITEM_DIVIDE_DisplayName", "Divide")]
        Divide = 1,
        [XmlEnum("multiply"), CustomEnumItemDisplayName("ENUM_IFCARITHMETICOPERATORENUM_ITEM_MULTIPLY_DisplayName", "Multiply")]
        Multiply = 2,
        [XmlEnum("subtract"), CustomEnumItemDisplayName("ENUM_IFCARITHMETICOPERATORENUM_ITEM_SUBTRACT_DisplayName", "Subtract")]
        Subtract = 3
    }
}
