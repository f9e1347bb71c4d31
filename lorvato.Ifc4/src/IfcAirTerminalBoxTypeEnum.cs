using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0"), Serializable, XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final"), XmlRoot(IsNullable = false, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    public enum IfcAirTerminalBoxTypeEnum
    {
        [XmlEnum("constantflow"), CustomEnumItemDisplayName("ENUM_IFCAIRTERMINALBOXTYPEENUM_ITEM_CONSTANTFLOW_DisplayName", "Constantflow")]
        Constantflow = 0,
        [XmlEnum("variableflowpressuredependant"), CustomEnumItemDisplayName("ENUM_IFCAIRTERMINALBOXTYPEENUM_ITEM_VARIABLEFLOWPRESSUREDEPENDANT_DisplayName", "Variableflowpressuredependant")]
        Variableflowpressuredependant = 1,
        [XmlEnum("variableflowpressureindependant"), CustomEnumItemDisplayName("ENUM_IFCAIRTERMINALBOXTYPEENUM_ITEM_VARIABLEFLOWPRESSUREINDEPENDANT_DisplayName", "Variableflowpressureindependant")]
        Variableflowpressureindependant = 2,
        [XmlEnum("userdefined"), CustomEnumItemDisplayName("ENUM_IFCAIRTERMINALBOXTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined = 3,
        [XmlEnum("notdefined"), CustomEnumItemDisplayName("ENUM_IFCAIRTERMINALBOXTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined = 4
    }
}
