using System;
using System.Xml.Serialization;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
    /// <summary>
    /// <para>The light source emission type according to standard light emitting sources (lamps). The given enumeration provide a lamp and manufacturer independent set of light source classifications.</para>
    /// </summary>
    /// <remarks>
    /// <para>For details to bulb type definitions refer to IFC_LAMP_TYPE.</para>
    /// </remarks>
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    public enum IfcLightEmissionSourceEnum
    {

        /// <summary>
        /// <para>Compact fluorescent type of light emission source.</para>
        /// </summary>
        [CustomEnumItemDisplayName("ENUM_IFCLIGHTEMISSIONSOURCEENUM_ITEM_COMPACTFLUORESCENT_DisplayName", "Compactfluorescent")]
        [XmlEnum("compactfluorescent")]
        Compactfluorescent,

        /// <summary>
        /// <para>Fluorescent type of light emission source.</para>
        /// </summary>
        [CustomEnumItemDisplayName("ENUM_IFCLIGHTEMISSIONSOURCEENUM_ITEM_FLUORESCENT_DisplayName", "Fluorescent")]
        [XmlEnum("fluorescent")]
        Fluorescent,

        /// <summary>
        /// <para>High pressure mercury type light emission source.</para>
        /// </summary>
        [CustomEnumItemDisplayName("ENUM_IFCLIGHTEMISSIONSOURCEENUM_ITEM_HIGHPRESSUREMERCURY_DisplayName", "Highpressuremercury")]
        [XmlEnum("highpressuremercury")]
        Highpressuremercury,

        /// <summary>
        /// <para>High pressure sodium type of light emission source.</para>
        /// </summary>
        [CustomEnumItemDisplayName("ENUM_IFCLIGHTEMISSIONSOURCEENUM_ITEM_HIGHPRESSURESODIUM_DisplayName", "Highpressuresodium")]
        [XmlEnum("highpressuresodium")]
        Highpressuresodium,

        /// <summary>
        /// <para>Light-Emitting Diode is a type of light emission source that uses a p-n semconductor junction.</para>
        /// </summary>
        /// <remarks>
        /// <para>Based on the sami-conductor material that is used Light-Emitting Diode can be produced with a number of different colors:
        /// - Red: 618–1000 nm
        /// - Orange: 590–618nm
        /// - Amber: 580 – 590 nm
        /// - Yellow: 568 – 580 nm
        /// - Green: 500 – 568 nm 
        /// - Blue: 450– 500 nm
        /// - White: Shown as Blue / Phosphor/ RGB Combination
        /// - Pink: Color can be produced by either using Blue or UV diode with Phosphor or two colors Red & Blue diodes with phosphor
        /// - Purple: Blue diode with red phosphor or mixing red and blue diodes
        /// - Ultraviolet: 10nm – 400nm</para>
        /// </remarks>
        [CustomEnumItemDisplayName("ENUM_IFCLIGHTEMISSIONSOURCEENUM_ITEM_LIGHTEMITTINGDIODE_DisplayName", "Lightemittingdiode")]
        [XmlEnum("lightemittingdiode")]
        Lightemittingdiode,

        /// <summary>
        /// <para>Low pressure sodium type of light emission source.</para>
        /// </summary>
        [CustomEnumItemDisplayName("ENUM_IFCLIGHTEMISSIONSOURCEENUM_ITEM_LOWPRESSURESODIUM_DisplayName", "Lowpressuresodium")]
        [XmlEnum("lowpressuresodium")]
        Lowpressuresodium,

        /// <summary>
        /// <para>Low voltage halogen type of light emission source.</para>
        /// </summary>
        [CustomEnumItemDisplayName("ENUM_IFCLIGHTEMISSIONSOURCEENUM_ITEM_LOWVOLTAGEHALOGEN_DisplayName", "Lowvoltagehalogen")]
        [XmlEnum("lowvoltagehalogen")]
        Lowvoltagehalogen,

        /// <summary>
        /// <para>Main voltage halogen type of light emission source.</para>
        /// </summary>
        [CustomEnumItemDisplayName("ENUM_IFCLIGHTEMISSIONSOURCEENUM_ITEM_MAINVOLTAGEHALOGEN_DisplayName", "Mainvoltagehalogen")]
        [XmlEnum("mainvoltagehalogen")]
        Mainvoltagehalogen,

        /// <summary>
        /// <para>Metal halide type of light emission source.</para>
        /// </summary>
        [CustomEnumItemDisplayName("ENUM_IFCLIGHTEMISSIONSOURCEENUM_ITEM_METALHALIDE_DisplayName", "Metalhalide")]
        [XmlEnum("metalhalide")]
        Metalhalide,

        /// <summary>
        /// <para>Tungsten filament type of light emission source.</para>
        /// </summary>
        [CustomEnumItemDisplayName("ENUM_IFCLIGHTEMISSIONSOURCEENUM_ITEM_TUNGSTENFILAMENT_DisplayName", "Tungstenfilament")]
        [XmlEnum("tungstenfilament")]
        Tungstenfilament,

        /// <summary>
        /// <para>No value provided for this attribute.</para>
        /// </summary>
        [CustomEnumItemDisplayName("ENUM_IFCLIGHTEMISSIONSOURCEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        [XmlEnum("notdefined")]
        Notdefined,
    }
}
