using System;
using System.Xml.Serialization;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
    /// <summary>
    /// <para>An enumeration of the three possible logical values, FALSE, TRUE, or UNKNOWN</para>
    /// </summary>
    /// <remarks>
    /// <para>This enumeration is used when a LOG term that represents a BOOLEAN value is converted to an IFC string, float, or integer value. The word .T. as used in STEP Part 31 is mapped to the keyword .TRUE.. In the same manner .F. is mapped to .FALSE. and .U./.UNKNOWN. to .UNKNOWN..</para>
    /// </remarks>
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    public enum IfcLogical
    {

        /// <summary>
        /// <para>FALSE indicates that the logical expression evaluated to FALSE.</para>
        /// </summary>
        [CustomEnumItemDisplayName("ENUM_IFCLOGICAL_ITEM_FALSE_DisplayName", "False")]
        [XmlEnum("false")]
        False,

        /// <summary>
        /// <para>TRUE indicates that the logical expression evaluated to TRUE.</para>
        /// </summary>
        [CustomEnumItemDisplayName("ENUM_IFCLOGICAL_ITEM_TRUE_DisplayName", "True")]
        [XmlEnum("true")]
        True,

        /// <summary>
        /// <para>UNKNOWN, when the value is not known, particularly not known at design time when the status of a dependent logical input parameter has not been evaluated.</para>
        /// </summary>
        [CustomEnumItemDisplayName("ENUM_IFCLOGICAL_ITEM_UNKNOWN_DisplayName", "Unknown")]
        [XmlEnum("unknown")]
        Unknown,
    }
}
