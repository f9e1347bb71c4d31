using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace lorvato.Ifc4
{
    /// <summary>
    /// Provides the available data types for: <a href="annex-e" target="_blank">http://www.buildingsmart-tech.org/ifc/IFC4_ADD1/html/annex/annex-e.htm</a>
    /// <br/><b><span class="definition">Schema Identifier</span>:</b> {urn:buildingsmart:names:packages:enumerations#IfcControllerTypeEnum}
    /// <br/><b><span class="definition">Specification Status</span>:</b> ListedAndWellMarketRecognised 
    /// <br/><h2>Remarks</h2>
    /// This enumeration defines the available types of controllers, which defines the kind of controller used.
    /// </summary>
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [Serializable]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    public enum IfcControllerTypeEnum
    {

        [XmlEnum(Name = "floating")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONTROLLERTYPEENUM_ITEM_FLOATING_DisplayName", "Floating")]
        Floating,

        [XmlEnum(Name = "programmable")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONTROLLERTYPEENUM_ITEM_PROGRAMMABLE_DisplayName", "Programmable")]
        Programmable,

        [XmlEnum(Name = "proportional")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONTROLLERTYPEENUM_ITEM_PROPORTIONAL_DisplayName", "Proportional")]
        Proportional,

        [XmlEnum(Name = "multiposition")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONTROLLERTYPEENUM_ITEM_MULTIPOSITION_DisplayName", "Multiposition")]
        Multiposition,

        [XmlEnum(Name = "twoposition")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONTROLLERTYPEENUM_ITEM_TWOPOSITION_DisplayName", "Twoposition")]
        Twoposition,

        [XmlEnum(Name = "userdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONTROLLERTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,

        [XmlEnum(Name = "notdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONTROLLERTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
