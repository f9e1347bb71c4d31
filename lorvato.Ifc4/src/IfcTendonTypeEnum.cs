namespace lorvato.Ifc4
{
    using System.Xml.Serialization;
    using System;
    using System.CodeDom.Compiler;
    using lorvato.Ifc4.Interfaces;


    #pragma warning disable 1591

    /// <summary>
    /// XSD TYPE: IfcTendonTypeEnum
    /// </summary>
    [Serializable()]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcTendonTypeEnum
    {
        /// <summary>
        /// NONE
        /// PREDEFINED_TYPE_DISPLAY_NAME
        /// <para xml:lang="ENGLISH">
        /// Bar
        /// </para>
        ///<para xml:lang="FRENCH">
        /// Bar
        /// </para>
        /// </summary>
        [XmlEnum("bar")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCTENDONTYPEENUM_ITEM_BAR_DisplayName","Bar")]
        Bar,

        /// <summary>
        /// NONE
        /// PREDEFINED_TYPE_DISPLAY_NAME
        /// <para xml:lang="ENGLISH">
        /// Coated
        /// </para>
        ///<para xml:lang="FRENCH">
        /// Coated
        /// </para>
        /// </summary>
        [XmlEnum("coated")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCTENDONTYPEENUM_ITEM_COATED_DisplayName","Coated")]
        Coated,

        /// <summary>
        /// NONE
        /// PREDEFINED_TYPE_DISPLAY_NAME
        /// <para xml:lang="ENGLISH">
        /// Strand
        /// </para>
        ///<para xml:lang="FRENCH">
        /// Strand
        /// </para>
        /// </summary>
        [XmlEnum("strand")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCTENDONTYPEENUM_ITEM_STRAND_DisplayName","Strand")]
        Strand,

        /// <summary>
        /// NONE
        /// PREDEFINED_TYPE_DISPLAY_NAME
        /// <para xml:lang="ENGLISH">
        /// Wire
        /// </para>
        ///<para xml:lang="FRENCH">
        /// Wire
        /// </para>
        /// </summary>
        [XmlEnum("wire")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCTENDONTYPEENUM_ITEM_WIRE_DisplayName","Wire")]
        Wire,

        /// <summary>
        /// NONE
        /// PREDEFINED_TYPE_DISPLAY_NAME
        /// <para xml:lang="ENGLISH">
        /// Userdefined
        /// </para>
        ///<para xml:lang="FRENCH">
        /// Userdefined
        /// </para>
        /// </summary>
        [XmlEnum("userdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCTENDONTYPEENUM_ITEM_USERDEFINED_DisplayName","Userdefined")]
        Userdefined,

        /// <summary>
        /// NONE
        /// PREDEFINED_TYPE_DISPLAY_NAME
        /// <para xml:lang="ENGLISH">
        /// Notdefined
        /// </para>
        ///<para xml:lang="FRENCH">
        /// Notdefined
        /// </para>
        /// </summary>
        [XmlEnum("notdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCTENDONTYPEENUM_ITEM_NOTDEFINED_DisplayName","Notdefined")]
        Notdefined,
    }
    #pragma warning restore 1591
}
