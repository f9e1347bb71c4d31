using System;
using System.Xml.Serialization;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
    /// <summary>
    /// <para>The curve representation used for the description of light intensity distribution, based on IES lamp manufacturer specific light intensity types.</para>
    /// </summary>
    /// <remarks>
    /// <para>The curve representation of light intensity is divided into the types A, B, and C. They define the light's light intensity distribution, as defined by the IES lamp manufacturer. The definition of the type is based on the horizontal illumination angle C and the vertical illumination angle G, which are not part of the definition.</para>
    /// <para>NOTE Used with IfcLightSource.</para>
    /// </remarks>
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    public enum IfcLightDistributionCurveEnum
    {

        /// <summary>
        /// <para>Distribution curve type is defined by A.</para>
        /// </summary>
        /// <remarks>
        /// <para>Some definitions: Type A reflector is preferred in applications where either the direct illumination or the reflected light or a combination is used. The type A distribution is typical of lamps that have a longer and narrower light output than the other distribution types. They are well suited for floor lamps, table lamps, torchiere lamps, and some heavy duty reflector lamps.</para>
        /// </remarks>
        [CustomEnumItemDisplayName("ENUM_IFCLIGHTDISTRIBUTIONCURVEENUM_ITEM_TYPEA_DisplayName", "TypeA")]
        [XmlEnum("type_a")]
        TypeA,

        /// <summary>
        /// <para>Distribution curve type is defined by B.</para>
        /// </summary>
        /// <remarks>
        /// <para>Some definitions: Type B distribution is used when the lamp distribution is a wider spread and not as narrow as in type A, but not as wide as type C. This is perfect for reflector lamps and lamps commonly used for accent lighting or wash lighting.</para>
        /// </remarks>
        [CustomEnumItemDisplayName("ENUM_IFCLIGHTDISTRIBUTIONCURVEENUM_ITEM_TYPEB_DisplayName", "TypeB")]
        [XmlEnum("type_b")]
        TypeB,

        /// <summary>
        /// <para>Distribution curve type is defined by C.</para>
        /// </summary>
        /// <remarks>
        /// <para>Some definitions: Type C wide distribution is a very wide distribution curve and is perfect for application not needing a focused light, but that still provides a wider light distribution over a room or across and area. These are general light fixtures such as recessed down lights, ceiling lighting, chandeliers, pendants, wall sconces, and other illumination fixtures.</para>
        /// </remarks>
        [CustomEnumItemDisplayName("ENUM_IFCLIGHTDISTRIBUTIONCURVEENUM_ITEM_TYPEC_DisplayName", "TypeC")]
        [XmlEnum("type_c")]
        TypeC,

        /// <summary>
        /// <para>No value provided for this attribute..</para>
        /// </summary>
        [CustomEnumItemDisplayName("ENUM_IFCLIGHTDISTRIBUTIONCURVEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        [XmlEnum("notdefined")]
        Notdefined,
    }
}
