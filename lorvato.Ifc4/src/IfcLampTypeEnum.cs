using System;
using System.Xml.Serialization;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
    /// <summary>
    /// <para>The type of device used to generate light (illumination).</para>
    /// </summary>
    /// <remarks>
    /// <para>NOTE-  The following predefined values are included in the IfcLampType enumeration and shall be used if and only if the user defined option (.USERDEFINED.) for the attribute  PredefinedType is not used:</para>
    /// <para> - COMPACTFLUORESCENT - Compact fluoroscent tube.</para>
    /// <para> - FLUOROSCENT - </para>
    /// <para> - HALOGEN - </para>
    /// <para> - HIGHPRESSUREMERCURY - </para>
    /// <para> - HIGHPRESSURESODIUM - </para>
    /// <para> - LED - </para>
    /// <para> - METALHALIDE - </para>
    /// <para> - OLED - </para>
    /// <para> - TUNGSTENFILAMENT - </para>
    /// <para>NOTE Except for LED types, which are handled as a IfcSolidLightFixture, lamp types are sometimes expressed by IfcLightEmissionSourceEnum which is asociated via light IfcSimpleProperty.LightEmissionSource.</para>
    /// </remarks>
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    public enum IfcLampTypeEnum
    {

        /// <summary>
        /// <para>Compact fluorescent type of light generation device.</para>
        /// </summary>
        [CustomEnumItemDisplayName("ENUM_IFCLAMPTYPEENUM_ITEM_COMPACTFLUORESCENT_DisplayName", "Compactfluorescent")]
        [XmlEnum("compactfluorescent")]
        Compactfluorescent,

        /// <summary>
        /// <para>Fluorescent type of light generation device.</para>
        /// </summary>
        [CustomEnumItemDisplayName("ENUM_IFCLAMPTYPEENUM_ITEM_FLUORESCENT_DisplayName", "Fluorescent")]
        [XmlEnum("fluorescent")]
        Fluorescent,

        /// <summary>
        /// <para>Halogen type of light generation device.</para>
        /// </summary>
        /// <remarks>
        /// <para>Note that although halogen is used as the abbreviation, the actual spelling is halogen with an “o”.</para>
        /// </remarks>
        [CustomEnumItemDisplayName("ENUM_IFCLAMPTYPEENUM_ITEM_HALOGEN_DisplayName", "Halogen")]
        [XmlEnum("halogen")]
        Halogen,

        /// <summary>
        /// <para>High pressure mercury type of light generation device.</para>
        /// </summary>
        [CustomEnumItemDisplayName("ENUM_IFCLAMPTYPEENUM_ITEM_HIGHPRESSUREMERCURY_DisplayName", "Highpressuremercury")]
        [XmlEnum("highpressuremercury")]
        Highpressuremercury,

        /// <summary>
        /// <para>High pressure sodium type of light generation device.</para>
        /// </summary>
        [CustomEnumItemDisplayName("ENUM_IFCLAMPTYPEENUM_ITEM_HIGHPRESSURESODIUM_DisplayName", "Highpressuresodium")]
        [XmlEnum("highpressuresodium")]
        Highpressuresodium,

        /// <summary>
        /// <para>Light emitting diode type of light generation device.</para>
        /// </summary>
        [CustomEnumItemDisplayName("ENUM_IFCLAMPTYPEENUM_ITEM_LED_DisplayName", "Led")]
        [XmlEnum("led")]
        Led,

        /// <summary>
        /// <para>Metal halide type of light generation device.</para>
        /// </summary>
        [CustomEnumItemDisplayName("ENUM_IFCLAMPTYPEENUM_ITEM_METALHALIDE_DisplayName", "Metalhalide")]
        [XmlEnum("metalhalide")]
        Metalhalide,

        /// <summary>
        /// <para>OLED type of light generation device.</para>
        /// </summary>
        [CustomEnumItemDisplayName("ENUM_IFCLAMPTYPEENUM_ITEM_OLED_DisplayName", "Oled")]
        [XmlEnum("oled")]
        Oled,

        /// <summary>
        /// <para>Tungsten filament type of light generation device.</para>
        /// </summary>
        [CustomEnumItemDisplayName("ENUM_IFCLAMPTYPEENUM_ITEM_TUNGSTENFILAMENT_DisplayName", "Tungstenfilament")]
        [XmlEnum("tungstenfilament")]
        Tungstenfilament,

        /// <summary>
        /// <para>User-defined type of light generation device.</para>
        /// </summary>
        [CustomEnumItemDisplayName("ENUM_IFCLAMPTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        [XmlEnum("userdefined")]
        Userdefined,
        [CustomEnumItemDisplayName("ENUM_IFCLAMPTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        [XmlEnum("notdefined")]
        Notdefined,
    }
}
