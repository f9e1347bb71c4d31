namespace lorvato.Ifc4
{
    using System.Xml.Serialization;
    using System;
    using System.CodeDom.Compiler;
    using lorvato.Ifc4.Interfaces;


    #pragma warning disable 1591

    /// <summary>
    /// XSD TYPE: IfcTransportElementTypeEnum
    /// </summary>
    [Serializable()]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcTransportElementTypeEnum
    {
        /// <summary>
        /// NONE
        /// PREDEFINED_TYPE_DISPLAY_NAME
        /// <para xml:lang="ENGLISH">
        /// Elevator
        /// </para>
        ///<para xml:lang="FRENCH">
        /// Elevator
        /// </para>
        /// </summary>
        [XmlEnum("elevator")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCTRANSPORTELEMENTTYPEENUM_ITEM_ELEVATOR_DisplayName","Elevator")]
        Elevator,

        /// <summary>
        /// NONE
        /// PREDEFINED_TYPE_DISPLAY_NAME
        /// <para xml:lang="ENGLISH">
        /// Escalator
        /// </para>
        ///<para xml:lang="FRENCH">
        /// Escalator
        /// </para>
        /// </summary>
        [XmlEnum("escalator")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCTRANSPORTELEMENTTYPEENUM_ITEM_ESCALATOR_DisplayName","Escalator")]
        Escalator,

        /// <summary>
        /// NONE
        /// PREDEFINED_TYPE_DISPLAY_NAME
        /// <para xml:lang="ENGLISH">
        /// Movingwalkway
        /// </para>
        ///<para xml:lang="FRENCH">
        /// Movingwalkway
        /// </para>
        /// </summary>
        [XmlEnum("movingwalkway")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCTRANSPORTELEMENTTYPEENUM_ITEM_MOVINGWALKWAY_DisplayName","Movingwalkway")]
        Movingwalkway,

        /// <summary>
        /// NONE
        /// PREDEFINED_TYPE_DISPLAY_NAME
        /// <para xml:lang="ENGLISH">
        /// Craneway
        /// </para>
        ///<para xml:lang="FRENCH">
        /// Craneway
        /// </para>
        /// </summary>
        [XmlEnum("craneway")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCTRANSPORTELEMENTTYPEENUM_ITEM_CRANEWAY_DisplayName","Craneway")]
        Craneway,

        /// <summary>
        /// NONE
        /// PREDEFINED_TYPE_DISPLAY_NAME
        /// <para xml:lang="ENGLISH">
        /// Liftinggear
        /// </para>
        ///<para xml:lang="FRENCH">
        /// Liftinggear
        /// </para>
        /// </summary>
        [XmlEnum("liftinggear")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCTRANSPORTELEMENTTYPEENUM_ITEM_LIFTINGGEAR_DisplayName","Liftinggear")]
        Liftinggear,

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
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCTRANSPORTELEMENTTYPEENUM_ITEM_USERDEFINED_DisplayName","Userdefined")]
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
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCTRANSPORTELEMENTTYPEENUM_ITEM_NOTDEFINED_DisplayName","Notdefined")]
        Notdefined,
    }
    #pragma warning restore 1591
}
