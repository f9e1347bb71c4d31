using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0"), Serializable, XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final"), XmlRoot(IsNullable = false, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    public enum IfcAirTerminalTypeEnum
    {
        [XmlEnum("diffuser"), CustomEnumItemDisplayName("ENUM_IFCAIRTERMINALTYPEENUM_ITEM_DIFFUSER_DisplayName", "Diffuser")]
        Diffuser = 0,
        [XmlEnum("grille"), CustomEnumItemDisplayName("ENUM_IFCAIRTERMINALTYPEENUM_ITEM_GRILLE_DisplayName", "Grille")]
        Grille = 1,
        [XmlEnum("louvre"), CustomEnumItemDisplayName("ENUM_IFCAIRTERMINALTYPEENUM_ITEM_LOUVRE_DisplayName", "Louvre")]
        Louvre = 2,
        [XmlEnum("register"), CustomEnumItemDisplayName("ENUM_IFCAIRTERMINALTYPEENUM_ITEM_REGISTER_DisplayName", "Register")]
        Register = 3,
        [XmlEnum("userdefined"), CustomEnumItemDisplayName("ENUM_IFCAIRTERMINALTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined = 4,
        [XmlEnum("notdefined"), CustomEnumItemDisplayName("ENUM_IFCAIRTERMINALTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined = 5
    }
}
