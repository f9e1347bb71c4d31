using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace lorvato.Ifc4
{
    /// <summary>
    /// Provides the available data types for: <a href="annex-e" target="_blank">http://www.buildingsmart-tech.org/ifc/IFC4_ADD1/html/annex/annex-e.htm</a>
    /// <br/><b><span class="definition">Schema Identifier</span>:</b> {urn:buildingsmart:names:packages:enumerations#IfcCrewResourceTypeEnum}
    /// <br/><b><span class="definition">Specification Status</span>:</b> ListedAndWellMarketRecognised 
    /// <br/><h2>Remarks</h2>
    /// This enumeration defines predefined types of crew resources, which represents a type of team, gang, or shift based upon the construction resource definition.
    /// </summary>
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [Serializable]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    public enum IfcCrewResourceTypeEnum
    {

        /// <summary>
        /// defined in IfcConstructionResourceType
        /// </summary>
        [XmlEnum(Name = "office")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCREWRESOURCETYPEENUM_ITEM_OFFICE_DisplayName", "Office")]
        Office,

        /// <summary>
        /// defined in IfcConstructionResourceType
        /// </summary>
        [XmlEnum(Name = "site")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCREWRESOURCETYPEENUM_ITEM_SITE_DisplayName", "Site")]
        Site,

        /// <summary>
        /// defined in IfcConstructionResourceType
        /// </summary>
        [XmlEnum(Name = "userdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCREWRESOURCETYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,

        /// <summary>
        /// defined in IfcConstructionResourceType
        /// </summary>
        [XmlEnum(Name = "notdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCREWRESOURCETYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
