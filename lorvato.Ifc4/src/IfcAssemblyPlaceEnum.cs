using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0"), Serializable, XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final"), XmlRoot(IsNullable = false, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    public enum IfcAssemblyPlaceEnum
    {
        [XmlEnum("site"), CustomEnumItemDisplayName("ENUM_IFCASSEMBLYPLACEENUM_ITEM_SITE_DisplayName", "Site")]
        Site = 0,
        [XmlEnum("factory"), CustomEnumItemDisplayName("ENUM_IFCASSEMBLYPLACEENUM_ITEM_FACTORY_DisplayName", "Factory")]
        Factory = 1,
        [XmlEnum("notdefined"), CustomEnumItemDisplayName("ENUM_IFCASSEMBLYPLACEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined = 2
    }
}
