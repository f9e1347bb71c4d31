using System;
using System.Xml.Serialization;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
    /// <summary>
    /// <para>The enumeration IfcLogicalOperatorEnum gives the possible values for a logical operator being used within a logical expression.</para>
    /// </summary>
    /// <remarks>
    /// <para>This enumeration reflects the G2 functions given by the AIM. It is used, e.g. within the IFC representation business logic, where logical expressions are being used.</para>
    /// <para>NOTE Used by IfcPropertyConstraintRelationship.</para>
    /// </remarks>
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    public enum IfcLogicalOperatorEnum
    {

        /// <summary>
        /// <para>The logical AND operator.</para>
        /// </summary>
        [CustomEnumItemDisplayName("ENUM_IFCLOGICALOPERATORENUM_ITEM_LOGICALAND_DisplayName", "Logicaland")]
        [XmlEnum("logicaland")]
        Logicaland,

        /// <summary>
        /// <para>The logical OR operator.</para>
        /// </summary>
        [CustomEnumItemDisplayName("ENUM_IFCLOGICALOPERATORENUM_ITEM_LOGICALOR_DisplayName", "Logicalor")]
        [XmlEnum("logicalor")]
        Logicalor,

        /// <summary>
        /// <para>The logical XOR (exclusive or) operator.</para>
        /// </summary>
        [CustomEnumItemDisplayName("ENUM_IFCLOGICALOPERATORENUM_ITEM_LOGICALXOR_DisplayName", "Logicalxor")]
        [XmlEnum("logicalxor")]
        Logicalxor,

        /// <summary>
        /// <para>The logical NOT exclusive operator.</para>
        /// </summary>
        [CustomEnumItemDisplayName("ENUM_IFCLOGICALOPERATORENUM_ITEM_LOGICALNOTAND_DisplayName", "Logicalnotand")]
        [XmlEnum("logicalnotand")]
        Logicalnotand,

        /// <summary>
        /// <para>The logical NOT OR operator.</para>
        /// </summary>
        [CustomEnumItemDisplayName("ENUM_IFCLOGICALOPERATORENUM_ITEM_LOGICALNOTOR_DisplayName", "Logicalnotor")]
        [XmlEnum("logicalnotor")]
        Logicalnotor,
    }
}
