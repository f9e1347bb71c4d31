namespace lorvato.Ifc4
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    /// <summary>Information on the level of confidentiality defined for accessing the document.</summary>
    [Serializable]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [XmlType("IfcDocumentConfidentialityEnum", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot("IfcDocumentConfidentialityEnum", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    public enum IfcDocumentConfidentialityEnum
    {
        /// <summary>No confidentiality level limits the access.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDOCUMENTCONFIDENTIALITYENUM_ITEM_PUBLIC_DisplayName", "Public")]
        [XmlEnum(Name = "public")]
        Public = 0,

        /// <summary>Specific confidentially trigger (e.g. company or organization) restricts the access, which at least is defined within this document. Any confidential lower or equal level grants access to this document.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDOCUMENTCONFIDENTIALITYENUM_ITEM_RESTRICTED_DisplayName", "Restricted")]
        [XmlEnum(Name = "restricted")]
        Restricted = 1,

        /// <summary>No confidential level of lower restriction (such as public, restricted, or private) grants access. Access only possible for groups at least able to trigger access by this level of confidentiality (e.g. board members).</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDOCUMENTCONFIDENTIALITYENUM_ITEM_CONFIDENTIAL_DisplayName", "Confidential")]
        [XmlEnum(Name = "confidential")]
        Confidential = 2,

        /// <summary>Only for personal access available, not accessible for other groups.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDOCUMENTCONFIDENTIALITYENUM_ITEM_PERSONAL_DisplayName", "Personal")]
        [XmlEnum(Name = "personal")]
        Personal = 3,

        /// <summary>The item is defined value by the user.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDOCUMENTCONFIDENTIALITYENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        [XmlEnum(Name = "userdefined")]
        Userdefined = 4,

        /// <summary>The level of confidentiality is currently not defined within this value.</summary>
        [Attributes.CustomEnumItemDisplayName("ENUM_IFCDOCUMENTCONFIDENTIALITYENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        [XmlEnum(Name = "notdefined")]
        Notdefined = 5
    }
}
