namespace lorvato.Ifc4
{
    using System.Xml.Serialization;
    using System;
    using System.CodeDom.Compiler;
    using lorvato.Ifc4.Interfaces;


    #pragma warning disable 1591

    /// <summary>
    /// XSD TYPE: IfcTimeSeriesDataTypeEnum
    /// </summary>
    [Serializable()]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcTimeSeriesDataTypeEnum
    {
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
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCTIMESERIESDATATYPEENUM_ITEM_CONTINUOUS_DisplayName","Continuous")]
        Continuous,

        /// <summary>
        /// NONE
        /// PREDEFINED_TYPE_DISPLAY_NAME
        /// <para xml:lang="ENGLISH">
        /// Discrete
        /// </para>
        ///<para xml:lang="FRENCH">
        /// Discrete
        /// </para>
        /// </summary>
        [XmlEnum("discrete")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCTIMESERIESDATATYPEENUM_ITEM_DISCRETE_DisplayName","Discrete")]
        Discrete,

        /// <summary>
        /// NONE
        /// PREDEFINED_TYPE_DISPLAY_NAME
        /// <para xml:lang="ENGLISH">
        /// Discretebinary
        /// </para>
        ///<para xml:lang="FRENCH">
        /// Discretebinary
        /// </para>
        /// </summary>
        [XmlEnum("discretebinary")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCTIMESERIESDATATYPEENUM_ITEM_DISCRETEBINARY_DisplayName","Discretebinary")]
        Discretebinary,

        /// <summary>
        /// NONE
        /// PREDEFINED_TYPE_DISPLAY_NAME
        /// <para xml:lang="ENGLISH">
        /// Piecewisebinary
        /// </para>
        ///<para xml:lang="FRENCH">
        /// Piecewisebinary
        /// </para>
        /// </summary>
        [XmlEnum("piecewisebinary")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCTIMESERIESDATATYPEENUM_ITEM_PIECEWISEBINARY_DisplayName","Piecewisebinary")]
        Piecewisebinary,

        /// <summary>
        /// NONE
        /// PREDEFINED_TYPE_DISPLAY_NAME
        /// <para xml:lang="ENGLISH">
        /// Piecewiseconstant
        /// </para>
        ///<para xml:lang="FRENCH">
        /// Piecewiseconstant
        /// </para>
        /// </summary>
        [XmlEnum("piecewiseconstant")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCTIMESERIESDATATYPEENUM_ITEM_PIECEWISECONSTANT_DisplayName","Piecewiseconstant")]
        Piecewiseconstant,

        /// <summary>
        /// NONE
        /// PREDEFINED_TYPE_DISPLAY_NAME
        /// <para xml:lang="ENGLISH">
        /// Piecewisecontinuous
        /// </para>
        ///<para xml:lang="FRENCH">
        /// Piecewisecontinuous
        /// </para>
        /// </summary>
        [XmlEnum("piecewisecontinuous")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCTIMESERIESDATATYPEENUM_ITEM_PIECEWISECONTINUOUS_DisplayName","Piecewisecontinuous")]
        Piecewisecontinuous,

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
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCTIMESERIESDATATYPEENUM_ITEM_NOTDEFINED_DisplayName","Notdefined")]
        Notdefined,
    }
    #pragma warning restore 1591
}
