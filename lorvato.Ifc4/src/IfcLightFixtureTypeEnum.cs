using System;
using System.Xml.Serialization;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
    /// <summary>
    /// <para>The type of light fixture.</para>
    /// </summary>
    /// <remarks>
    /// <para>General types of light fixtures. It is a generalization of light source distribution that characterizes the lamp type that is assign to the light fixture. Detailed type properties have to be given with dedicated property sets.</para>
    /// <para>NOTE Used with IfcLightFixture.</para>
    /// </remarks>
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    public enum IfcLightFixtureTypeEnum
    {

        /// <summary>
        /// <para>Light that is emitted by a single point, with defined position, orientation, color, and light distribution attributes.</para>
        /// </summary>
        [CustomEnumItemDisplayName("ENUM_IFCLIGHTFIXTURETYPEENUM_ITEM_POINTSOURCE_DisplayName", "Pointsource")]
        [XmlEnum("pointsource")]
        Pointsource,

        /// <summary>
        /// <para>Light is emitted by a single beam, with defined position, beam direction (downward dominant), color, and light distribution attributes.</para>
        /// </summary>
        [CustomEnumItemDisplayName("ENUM_IFCLIGHTFIXTURETYPEENUM_ITEM_DIRECTIONSOURCE_DisplayName", "Directionsource")]
        [XmlEnum("directionsource")]
        Directionsource,

        /// <summary>
        /// <para>Security lighting, defined by position, downward orientation, and a given focus.</para>
        /// </summary>
        [CustomEnumItemDisplayName("ENUM_IFCLIGHTFIXTURETYPEENUM_ITEM_SECURITYLIGHTING_DisplayName", "Securitylighting")]
        [XmlEnum("securitylighting")]
        Securitylighting,

        /// <summary>
        /// <para>User-defined light fixture type.</para>
        /// </summary>
        [CustomEnumItemDisplayName("ENUM_IFCLIGHTFIXTURETYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        [XmlEnum("userdefined")]
        Userdefined,

        /// <summary>
        /// <para>No value provided for this attribute.</para>
        /// </summary>
        [CustomEnumItemDisplayName("ENUM_IFCLIGHTFIXTURETYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        [XmlEnum("notdefined")]
        Notdefined,
    }
}
