namespace lorvato.Ifc4
{
    using System.Xml.Serialization;
    using System;
    using System.CodeDom.Compiler;
    using lorvato.Ifc4.Interfaces;


    #pragma warning disable 1591

    /// <summary>
    /// XSD TYPE: IfcTaskTypeEnum
    /// </summary>
    [Serializable()]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcTaskTypeEnum
    {
        /// <summary>
        /// NONE
        /// PREDEFINED_TYPE_DISPLAY_NAME
        /// <para xml:lang="ENGLISH">
        /// Attendance
        /// </para>
        ///<para xml:lang="FRENCH">
        /// Attendance
        /// </para>
        /// </summary>
        [XmlEnum("attendance")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCTASKTYPEENUM_ITEM_ATTENDANCE_DisplayName","Attendance")]
        Attendance,

        /// <summary>
        /// NONE
        /// PREDEFINED_TYPE_DISPLAY_NAME
        /// <para xml:lang="ENGLISH">
        /// Construction
        /// </para>
        ///<para xml:lang="FRENCH">
        /// Construction
        /// </para>
        /// </summary>
        [XmlEnum("construction")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCTASKTYPEENUM_ITEM_CONSTRUCTION_DisplayName","Construction")]
        Construction,

        /// <summary>
        /// NONE
        /// PREDEFINED_TYPE_DISPLAY_NAME
        /// <para xml:lang="ENGLISH">
        /// Demolition
        /// </para>
        ///<para xml:lang="FRENCH">
        /// Demolition
        /// </para>
        /// </summary>
        [XmlEnum("demolition")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCTASKTYPEENUM_ITEM_DEMOLITION_DisplayName","Demolition")]
        Demolition,

        /// <summary>
        /// NONE
        /// PREDEFINED_TYPE_DISPLAY_NAME
        /// <para xml:lang="ENGLISH">
        /// Dismantle
        /// </para>
        ///<para xml:lang="FRENCH">
        /// Dismantle
        /// </para>
        /// </summary>
        [XmlEnum("dismantle")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCTASKTYPEENUM_ITEM_DISMANTLE_DisplayName","Dismantle")]
        Dismantle,

        /// <summary>
        /// NONE
        /// PREDEFINED_TYPE_DISPLAY_NAME
        /// <para xml:lang="ENGLISH">
        /// Disposal
        /// </para>
        ///<para xml:lang="FRENCH">
        /// Disposal
        /// </para>
        /// </summary>
        [XmlEnum("disposal")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCTASKTYPEENUM_ITEM_DISPOSAL_DisplayName","Disposal")]
        Disposal,

        /// <summary>
        /// NONE
        /// PREDEFINED_TYPE_DISPLAY_NAME
        /// <para xml:lang="ENGLISH">
        /// Installation
        /// </para>
        ///<para xml:lang="FRENCH">
        /// Installation
        /// </para>
        /// </summary>
        [XmlEnum("installation")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCTASKTYPEENUM_ITEM_INSTALLATION_DisplayName","Installation")]
        Installation,

        /// <summary>
        /// NONE
        /// PREDEFINED_TYPE_DISPLAY_NAME
        /// <para xml:lang="ENGLISH">
        /// Logistic
        /// </para>
        ///<para xml:lang="FRENCH">
        /// Logistic
        /// </para>
        /// </summary>
        [XmlEnum("logistic")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCTASKTYPEENUM_ITEM_LOGISTIC_DisplayName","Logistic")]
        Logistic,

        /// <summary>
        /// NONE
        /// PREDEFINED_TYPE_DISPLAY_NAME
        /// <para xml:lang="ENGLISH">
        /// Maintenance
        /// </para>
        ///<para xml:lang="FRENCH">
        /// Maintenance
        /// </para>
        /// </summary>
        [XmlEnum("maintenance")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCTASKTYPEENUM_ITEM_MAINTENANCE_DisplayName","Maintenance")]
        Maintenance,

        /// <summary>
        /// NONE
        /// PREDEFINED_TYPE_DISPLAY_NAME
        /// <para xml:lang="ENGLISH">
        /// Move
        /// </para>
        ///<para xml:lang="FRENCH">
        /// Move
        /// </para>
        /// </summary>
        [XmlEnum("move")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCTASKTYPEENUM_ITEM_MOVE_DisplayName","Move")]
        Move,

        /// <summary>
        /// NONE
        /// PREDEFINED_TYPE_DISPLAY_NAME
        /// <para xml:lang="ENGLISH">
        /// Operation
        /// </para>
        ///<para xml:lang="FRENCH">
        /// Operation
        /// </para>
        /// </summary>
        [XmlEnum("operation")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCTASKTYPEENUM_ITEM_OPERATION_DisplayName","Operation")]
        Operation,

        /// <summary>
        /// NONE
        /// PREDEFINED_TYPE_DISPLAY_NAME
        /// <para xml:lang="ENGLISH">
        /// Removal
        /// </para>
        ///<para xml:lang="FRENCH">
        /// Removal
        /// </para>
        /// </summary>
        [XmlEnum("removal")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCTASKTYPEENUM_ITEM_REMOVAL_DisplayName","Removal")]
        Removal,

        /// <summary>
        /// NONE
        /// PREDEFINED_TYPE_DISPLAY_NAME
        /// <para xml:lang="ENGLISH">
        /// Renovation
        /// </para>
        ///<para xml:lang="FRENCH">
        /// Renovation
        /// </para>
        /// </summary>
        [XmlEnum("renovation")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCTASKTYPEENUM_ITEM_RENOVATION_DisplayName","Renovation")]
        Renovation,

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
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCTASKTYPEENUM_ITEM_USERDEFINED_DisplayName","Userdefined")]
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
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCTASKTYPEENUM_ITEM_NOTDEFINED_DisplayName","Notdefined")]
        Notdefined,
    }
    #pragma warning restore 1591
}
