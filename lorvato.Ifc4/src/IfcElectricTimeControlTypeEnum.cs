using lorvato.Ifc4.Attributes;
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace lorvato.Ifc4
{
    /// <summary>
    /// IFC4 Add2 TC1
    /// 
    /// Electric Time Control Types. Available types are: TIMECLOCK - Time clock, TIMEDELAY - TIME DELAY, RELAY - RELAY, USERDEFINED - USER DEFINED, NOTDEFINED - UNDEFINED
    /// </summary>
    [Serializable]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    
    public enum IfcElectricTimeControlTypeEnum
    {
        [XmlEnum(Name = "timeclock")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICTIMECONTROLTYPEENUM_ITEM_TIMECLOCK_DisplayName", "Timeclock")]
        Timeclock,
        [XmlEnum(Name = "timedelay")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICTIMECONTROLTYPEENUM_ITEM_TIMEDELAY_DisplayName", "Timedelay")]
        Timedelay,
        [XmlEnum(Name = "relay")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICTIMECONTROLTYPEENUM_ITEM_RELAY_DisplayName", "Relay")]
        Relay,
        [XmlEnum(Name = "userdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICTIMECONTROLTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        [XmlEnum(Name = "notdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICTIMECONTROLTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
