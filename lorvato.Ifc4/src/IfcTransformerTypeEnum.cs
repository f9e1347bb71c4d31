namespace lorvato.Ifc4
{
    using System.Xml.Serialization;
    using System;
    using System.CodeDom.Compiler;
    using lorvato.Ifc4.Interfaces;


    #pragma warning disable 1591

    /// <summary>
    /// XSD TYPE: IfcTransformerTypeEnum
    /// </summary>
    [Serializable()]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcTransformerTypeEnum
    {
        /// <summary>
        /// NONE
        /// PREDEFINED_TYPE_DISPLAY_NAME
        /// <para xml:lang="ENGLISH">
        /// Current
        /// </para>
        ///<para xml:lang="FRENCH">
        /// Current
        /// </para>
        /// </summary>
        [XmlEnum("current")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCTRANSFORMERTYPEENUM_ITEM_CURRENT_DisplayName","Current")]
        Current,

        /// <summary>
        /// NONE
        /// PREDEFINED_TYPE_DISPLAY_NAME
        /// <para xml:lang="ENGLISH">
        /// Frequency
        /// </para>
        ///<para xml:lang="FRENCH">
        /// Frequency
        /// </para>
        /// </summary>
        [XmlEnum("frequency")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCTRANSFORMERTYPEENUM_ITEM_FREQUENCY_DisplayName","Frequency")]
        Frequency,

        /// <summary>
        /// NONE
        /// PREDEFINED_TYPE_DISPLAY_NAME
        /// <para xml:lang="ENGLISH">
        /// Inverter
        /// </para>
        ///<para xml:lang="FRENCH">
        /// Inverter
        /// </para>
        /// </summary>
        [XmlEnum("inverter")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCTRANSFORMERTYPEENUM_ITEM_INVERTER_DisplayName","Inverter")]
        Inverter,

        /// <summary>
        /// NONE
        /// PREDEFINED_TYPE_DISPLAY_NAME
        /// <para xml:lang="ENGLISH">
        /// Rectifier
        /// </para>
        ///<para xml:lang="FRENCH">
        /// Rectifier
        /// </para>
        /// </summary>
        [XmlEnum("rectifier")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCTRANSFORMERTYPEENUM_ITEM_RECTIFIER_DisplayName","Rectifier")]
        Rectifier,

        /// <summary>
        /// NONE
        /// PREDEFINED_TYPE_DISPLAY_NAME
        /// <para xml:lang="ENGLISH">
        /// Voltage
        /// </para>
        ///<para xml:lang="FRENCH">
        /// Voltage
        /// </para>
        /// </summary>
        [XmlEnum("voltage")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCTRANSFORMERTYPEENUM_ITEM_VOLTAGE_DisplayName","Voltage")]
        Voltage,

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
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCTRANSFORMERTYPEENUM_ITEM_USERDEFINED_DisplayName","Userdefined")]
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
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCTRANSFORMERTYPEENUM_ITEM_NOTDEFINED_DisplayName","Notdefined")]
        Notdefined,
    }
    #pragma warning restore 1591
}
