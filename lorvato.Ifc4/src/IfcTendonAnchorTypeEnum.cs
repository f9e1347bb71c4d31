namespace lorvato.Ifc4
{
    using System.Xml.Serialization;
    using System;
    using System.CodeDom.Compiler;
    using lorvato.Ifc4.Interfaces;


    #pragma warning disable 1591

    /// <summary>
    /// XSD TYPE: IfcTendonAnchorTypeEnum
    /// </summary>
    [Serializable()]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcTendonAnchorTypeEnum
    {
        /// <summary>
        /// NONE
        /// PREDEFINED_TYPE_DISPLAY_NAME
        /// <para xml:lang="ENGLISH">
        /// Coupler
        /// </para>
        ///<para xml:lang="FRENCH">
        /// Coupler
        /// </para>
        /// </summary>
        [XmlEnum("coupler")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCTENDONANCHORTYPEENUM_ITEM_COUPLER_DisplayName","Coupler")]
        Coupler,

        /// <summary>
        /// NONE
        /// PREDEFINED_TYPE_DISPLAY_NAME
        /// <para xml:lang="ENGLISH">
        /// FixedEnd
        /// </para>
        ///<para xml:lang="FRENCH">
        /// FixedEnd
        /// </para>
        /// </summary>
        [XmlEnum("fixed_end")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCTENDONANCHORTYPEENUM_ITEM_FIXEDEND_DisplayName","FixedEnd")]
        FixedEnd,

        /// <summary>
        /// NONE
        /// PREDEFINED_TYPE_DISPLAY_NAME
        /// <para xml:lang="ENGLISH">
        /// TensioningEnd
        /// </para>
        ///<para xml:lang="FRENCH">
        /// TensioningEnd
        /// </para>
        /// </summary>
        [XmlEnum("tensioning_end")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCTENDONANCHORTYPEENUM_ITEM_TENSIONINGEND_DisplayName","TensioningEnd")]
        TensioningEnd,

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
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCTENDONANCHORTYPEENUM_ITEM_USERDEFINED_DisplayName","Userdefined")]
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
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCTENDONANCHORTYPEENUM_ITEM_NOTDEFINED_DisplayName","Notdefined")]
        Notdefined,
    }
    #pragma warning restore 1591
}
