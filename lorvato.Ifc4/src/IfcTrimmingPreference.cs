namespace lorvato.Ifc4
{
    using System.Xml.Serialization;
    using System;
    using System.CodeDom.Compiler;
    using lorvato.Ifc4.Interfaces;


    #pragma warning disable 1591

    /// <summary>
    /// XSD TYPE: IfcTrimmingPreference
    /// </summary>
    [Serializable()]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcTrimmingPreference
    {
        /// <summary>
        /// NONE
        /// PREDEFINED_TYPE_DISPLAY_NAME
        /// <para xml:lang="ENGLISH">
        /// Cartesian
        /// </para>
        ///<para xml:lang="FRENCH">
        /// Cartesian
        /// </para>
        /// </summary>
        [XmlEnum("cartesian")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCTRIMMINGPREFERENCE_ITEM_CARTESIAN_DisplayName","Cartesian")]
        Cartesian,

        /// <summary>
        /// NONE
        /// PREDEFINED_TYPE_DISPLAY_NAME
        /// <para xml:lang="ENGLISH">
        /// Parameter
        /// </para>
        ///<para xml:lang="FRENCH">
        /// Parameter
        /// </para>
        /// </summary>
        [XmlEnum("parameter")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCTRIMMINGPREFERENCE_ITEM_PARAMETER_DisplayName","Parameter")]
        Parameter,

        /// <summary>
        /// NONE
        /// PREDEFINED_TYPE_DISPLAY_NAME
        /// <para xml:lang="ENGLISH">
        /// Unspecified
        /// </para>
        ///<para xml:lang="FRENCH">
        /// Unspecified
        /// </para>
        /// </summary>
        [XmlEnum("unspecified")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCTRIMMINGPREFERENCE_ITEM_UNSPECIFIED_DisplayName","Unspecified")]
        Unspecified,
    }
    #pragma warning restore 1591
}
