using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0"), Serializable, XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final"), XmlRoot(IsNullable = false, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    public enum IfcAlarmTypeEnum
    {
        [XmlEnum("bell"), CustomEnumItemDisplayName("ENUM_IFCALARMTYPEENUM_ITEM_BELL_DisplayName", "Bell")]
        Bell = 0,
        [XmlEnum("breakglassbutton"), CustomEnumItemDisplayName("ENUM_IFCALARMTYPEENUM_ITEM_BREAKGLASSBUTTON_DisplayName", "Breakglassbutton")]
        Breakglassbutton = 1,
        [XmlEnum("light"), CustomEnumItemDisplayName("ENUM_IFCALARMTYPEENUM_ITEM_LIGHT_DisplayName", "Light")]
        Light = 2,
        [XmlEnum("manualpullbox"), CustomEnumItemDisplayName("ENUM_IFCALARMTYPEENUM_ITEM_MANUALPULLBOX_DisplayName", "Manualpullbox")]
        Manualpullbox = 3,
        [XmlEnum("siren"), CustomEnumItemDisplayName("ENUM_IFCALARMTYPEENUM_ITEM_SIREN_DisplayName", "Siren")]
        Siren = 4,
        [XmlEnum("whistle"), CustomEnumItemDisplayName("ENUM_IFCALARMTYPEENUM_ITEM_WHISTLE_DisplayName", "Whistle")]
        Whistle = 5,
        [XmlEnum("userdefined"), CustomEnumItemDisplayName("ENUM_IFCALARMTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined = 6,
        [XmlEnum("notdefined"), CustomEnumItemDisplayName("ENUM_IFCALARMTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined = 7
    }
}
