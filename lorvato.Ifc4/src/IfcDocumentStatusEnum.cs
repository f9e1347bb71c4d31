namespace lorvato.Ifc4
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    /// <summary>Defines the status of a document's lifecycle stage.</summary>
    [Serializable]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [XmlType("IfcDocumentStatusEnum", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot("IfcDocumentStatusEnum", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    public enum IfcDocumentStatusEnum
    {
        /// <summary>Draft version of the document.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDOCUMENTSTATUSENUM_ITEM_DRAFT_DisplayName", "Draft")]
        [XmlEnum(Name = "draft")]
        Draft = 0,

        /// <summary>A near-final treatment of the specification for which no additional unpublished work is contemplated, but for which additional peer review or consensus is still required.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDOCUMENTSTATUSENUM_ITEM_FINALDRAFT_DisplayName", "Finaldraft")]
        [XmlEnum(Name = "finaldraft")]
        Finaldraft = 1,

        /// <summary>A mature draft whose technical content is believed to be stable. Experience has shown that a standard at this level is very likely to be adopted as a standard, perhaps with minor changes. Appears with equivalent meaning as 'approved' or 'adopted'.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDOCUMENTSTATUSENUM_ITEM_FINAL_DisplayName", "Final")]
        [XmlEnum(Name = "final")]
        Final = 2,

        /// <summary>Revision of document</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDOCUMENTSTATUSENUM_ITEM_REVISION_DisplayName", "Revision")]
        [XmlEnum(Name = "revision")]
        Revision = 3,

        /// <summary>The item is currently not defined value in the IFC schema.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDOCUMENTSTATUSENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        [XmlEnum(Name = "notdefined")]
        Notdefined = 4
    }
}
