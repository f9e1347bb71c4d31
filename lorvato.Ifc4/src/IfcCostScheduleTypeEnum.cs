using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace lorvato.Ifc4
{
    /// <summary>
    /// Provides the available data types for: <a href="annex-e" target="_blank">http://www.buildingsmart-tech.org/ifc/IFC4_ADD1/html/annex/annex-e.htm</a>
    /// <br/><b><span class="definition">Schema Identifier</span>:</b> {urn:buildingsmart:names:packages:enumerations#IfcCostScheduleTypeEnum}
    /// <br/><b><span class="definition">Specification Status</span>:</b> ListedAndWellMarketRecognised 
    /// <br/><h2>Remarks</h2>
    /// The IfcCostScheduleTypeEnum enumeration defines predefined types of cost schedule associated with a construction project.
    /// </summary>
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [Serializable]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    public enum IfcCostScheduleTypeEnum
    {

        /// <summary>
        /// Cost Schedule is a budget schedule
        /// </summary>
        [XmlEnum(Name = "budget")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOSTSCHEDULETYPEENUM_ITEM_BUDGET_DisplayName", "Budget")]
        Budget,

        /// <summary>
        /// Cost Schedule is a costplan
        /// </summary>
        [XmlEnum(Name = "costplan")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOSTSCHEDULETYPEENUM_ITEM_COSTPLAN_DisplayName", "Costplan")]
        Costplan,

        /// <summary>
        /// Cost Schedule is an estimate
        /// </summary>
        [XmlEnum(Name = "estimate")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOSTSCHEDULETYPEENUM_ITEM_ESTIMATE_DisplayName", "Estimate")]
        Estimate,

        /// <summary>
        /// Cost Schedule is a tender schedule
        /// </summary>
        [XmlEnum(Name = "tender")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOSTSCHEDULETYPEENUM_ITEM_TENDER_DisplayName", "Tender")]
        Tender,

        /// <summary>
        /// Cost Schedule items include an applicable rate or charge
        /// </summary>
        [XmlEnum(Name = "pricedbillofquantities")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOSTSCHEDULETYPEENUM_ITEM_PRICEDBILLOFQUANTITIES_DisplayName", "Pricedbillofquantities")]
        Pricedbillofquantities,

        /// <summary>
        /// Cost Schedule items do not include an applicable rate or charge
        /// </summary>
        [XmlEnum(Name = "unpricedbillofquantities")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOSTSCHEDULETYPEENUM_ITEM_UNPRICEDBILLOFQUANTITIES_DisplayName", "Unpricedbillofquantities")]
        Unpricedbillofquantities,

        /// <summary>
        /// Cost Schedule complies with a schedule of rates, that is known required prior to pricing the schedule
        /// </summary>
        [XmlEnum(Name = "scheduleofrates")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOSTSCHEDULETYPEENUM_ITEM_SCHEDULEOFRATES_DisplayName", "Scheduleofrates")]
        Scheduleofrates,

        /// <summary>
        /// Cost Schedule is user defined
        /// </summary>
        [XmlEnum(Name = "userdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOSTSCHEDULETYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,

        /// <summary>
        /// Task schedule type is not defined
        /// </summary>
        [XmlEnum(Name = "notdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOSTSCHEDULETYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
