namespace lorvato.Ifc4
{
    using System.Xml.Serialization;
    using System;
    using System.CodeDom.Compiler;
    using lorvato.Ifc4.Interfaces;


    #pragma warning disable 1591

    /// <summary>
    /// XSD TYPE: IfcTextPath
    /// </summary>
    [Serializable()]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcTextPath
    {
        /// <summary>
        /// NONE
        /// PREDEFINED_TYPE_DISPLAY_NAME
        /// <para xml:lang="ENGLISH">
        /// Left
        /// </para>
        ///<para xml:lang="FRENCH">
        /// Left
        /// </para>
        /// </summary>
        [XmlEnum("left")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCTEXTPATH_ITEM_LEFT_DisplayName","Left")]
        Left,

        /// <summary>
        /// NONE
        /// PREDEFINED_TYPE_DISPLAY_NAME
        /// <para xml:lang="ENGLISH">
        /// Right
        /// </para>
        ///<para xml:lang="FRENCH">
        /// Right
        /// </para>
        /// </summary>
        [XmlEnum("right")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCTEXTPATH_ITEM_RIGHT_DisplayName","Right")]
        Right,

        /// <summary>
        /// NONE
        /// PREDEFINED_TYPE_DISPLAY_NAME
        /// <para xml:lang="ENGLISH">
        /// Up
        /// </para>
        ///<para xml:lang="FRENCH">
        /// Up
        /// </para>
        /// </summary>
        [XmlEnum("up")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCTEXTPATH_ITEM_UP_DisplayName","Up")]
        Up,

        /// <summary>
        /// NONE
        /// PREDEFINED_TYPE_DISPLAY_NAME
        /// <para xml:lang="ENGLISH">
        /// Down
        /// </para>
        ///<para xml:lang="FRENCH">
        /// Down
        /// </para>
        /// </summary>
        [XmlEnum("down")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCTEXTPATH_ITEM_DOWN_DisplayName","Down")]
        Down,
    }
    #pragma warning restore 1591
}
