using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0"), Serializable, XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final"), XmlRoot(IsNullable = false, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    public enum IfcAddressTypeEnum
    {
        [XmlEnum("office"), CustomEnumItemDisplayName("ENUM_IFCADDRESSTYPEENUM_ITEM_OFFICE_DisplayName", "Office")]
        Office = 0,
        [XmlEnum("site"), CustomEnumItemDisplayName("ENUM_IFCADDRESSTYPEENUM_ITEM_SITE_DisplayName", "Site")]
        Site = 1,
        [XmlEnum("home"), CustomEnumItemDisplayName("ENUM_IFCADDRESSTYPEENUM_ITEM_HOME_DisplayName", "Home")]
        Home = 2,
        [XmlEnum("distributionpoint"), CustomEnumItemDisplayName("ENUM_IFCADDRESSTYPEENUM_ITEM_DISTRIBUTIONPOINT_DisplayName", "Distributionpoint")]
        Distributionpoint = 3,
        [XmlEnum("userdefined"), CustomEnumItemDisplayName("ENUM_IFCADDRESSTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined = 4
    }
}
