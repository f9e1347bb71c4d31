using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace lorvato.Ifc4
{
    /// <summary>
    /// Provides the available data types for: <a href="annex-e" target="_blank">http://www.buildingsmart-tech.org/ifc/IFC4_ADD1/html/annex/annex-e.htm</a>
    /// <br/><b><span class="definition">Schema Identifier</span>:</b> {urn:buildingsmart:names:packages:enumerations#IfcCoolingTowerTypeEnum}
    /// <br/><b><span class="definition">Specification Status</span>:</b> ListedAndWellMarketRecognised 
    /// <br/><h2>Remarks</h2>
    /// This enumeration defines the available types of elements of cooling towers, which defines the kind of cooling tower.
    /// </summary>
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [Serializable]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    public enum IfcCoolingTowerTypeEnum
    {

        /// <summary>
        /// Natural draft towers promote airflow by creating a temperature difference between the air inside and outside of the tower resulting a pressure differential effect. Heated air inside the tower is less dense than cooler air outside which tends to promote airflow through the tower.
        /// </summary>
        [XmlEnum(Name = "naturaldraft")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOOLINGTOWERTYPEENUM_ITEM_NATURALDRAFT_DisplayName", "Naturaldraft")]
        Naturaldraft,

        /// <summary>
        /// Induced draft uses a force draft fan to pull air through the tower.
        /// </summary>
        [XmlEnum(Name = "mechanicalinduceddraft")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOOLINGTOWERTYPEENUM_ITEM_MECHANICALINDUCEDDRAFT_DisplayName", "Mechanicalinduceddraft")]
        Mechanicalinduceddraft,

        /// <summary>
        /// Forced draft uses an induced draft fan at the outside air inlet of the tower.
        /// </summary>
        [XmlEnum(Name = "mechanicalforceddraft")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOOLINGTOWERTYPEENUM_ITEM_MECHANICALFORCEDDRAFT_DisplayName", "Mechanicalforceddraft")]
        Mechanicalforceddraft,

        /// <summary>
        /// Cooling towers for which no element type is defined.
        /// </summary>
        [XmlEnum(Name = "userdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOOLINGTOWERTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,

        /// <summary>
        /// Cooling towers, for which no type is defined.
        /// </summary>
        [XmlEnum(Name = "notdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOOLINGTOWERTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
