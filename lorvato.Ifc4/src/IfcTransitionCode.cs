namespace lorvato.Ifc4
{
    using System.Xml.Serialization;
    using System;
    using System.CodeDom.Compiler;
    using lorvato.Ifc4.Interfaces;


    #pragma warning disable 1591

    /// <summary>
    /// XSD TYPE: IfcTransitionCode
    /// </summary>
    [Serializable()]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcTransitionCode
    {
        /// <summary>
        /// NONE
        /// PREDEFINED_TYPE_DISPLAY_NAME
        /// <para xml:lang="ENGLISH">
        /// Discontinuous
        /// </para>
        ///<para xml:lang="FRENCH">
        /// Discontinuous
        /// </para>
        /// </summary>
        [XmlEnum("discontinuous")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCTRANSITIONCODE_ITEM_DISCONTINUOUS_DisplayName","Discontinuous")]
        Discontinuous,

        /// <summary>
        /// NONE
        /// PREDEFINED_TYPE_DISPLAY_NAME
        /// <para xml:lang="ENGLISH">
        /// Continuous
        /// </para>
        ///<para xml:lang="FRENCH">
        /// Continuous
        /// </para>
        /// </summary>
        [XmlEnum("continuous")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCTRANSITIONCODE_ITEM_CONTINUOUS_DisplayName","Continuous")]
        Continuous,

        /// <summary>
        /// NONE
        /// PREDEFINED_TYPE_DISPLAY_NAME
        /// <para xml:lang="ENGLISH">
        /// Contsamegradient
        /// </para>
        ///<para xml:lang="FRENCH">
        /// Contsamegradient
        /// </para>
        /// </summary>
        [XmlEnum("contsamegradient")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCTRANSITIONCODE_ITEM_CONTSAMEGRADIENT_DisplayName","Contsamegradient")]
        Contsamegradient,

        /// <summary>
        /// NONE
        /// PREDEFINED_TYPE_DISPLAY_NAME
        /// <para xml:lang="ENGLISH">
        /// Contsamegradientsamecurvature
        /// </para>
        ///<para xml:lang="FRENCH">
        /// Contsamegradientsamecurvature
        /// </para>
        /// </summary>
        [XmlEnum("contsamegradientsamecurvature")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCTRANSITIONCODE_ITEM_CONTSAMEGRADIENTSAMECURVATURE_DisplayName","Contsamegradientsamecurvature")]
        Contsamegradientsamecurvature,
    }
    #pragma warning restore 1591
}
