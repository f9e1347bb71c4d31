using System;
using System.Xml.Serialization;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
    /// <summary>
    /// <para>Type of medical device.</para>
    /// </summary>
    /// <remarks>
    /// <para>NOTE The following types of medical device are defined as enumerations.</para>
    /// <para> - AIRSTATION - </para>
    /// <para> - FEEDAIRUNIT - </para>
    /// <para> - OXYGENGENERATOR - </para>
    /// <para> - OXYGENPLANT - </para>
    /// <para> - VACUUMSTATION -  </para>
    /// </remarks>
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    public enum IfcMedicalDeviceTypeEnum
    {

        /// <summary>
        /// <para>Medical air station.</para>
        /// </summary>
        [CustomEnumItemDisplayName("ENUM_IFCMEDICALDEVICETYPEENUM_ITEM_AIRSTATION_DisplayName", "Airstation")]
        [XmlEnum("airstation")]
        Airstation,

        /// <summary>
        /// <para>Medical feed air unit.</para>
        /// </summary>
        [CustomEnumItemDisplayName("ENUM_IFCMEDICALDEVICETYPEENUM_ITEM_FEEDAIRUNIT_DisplayName", "Feedairunit")]
        [XmlEnum("feedairunit")]
        Feedairunit,

        /// <summary>
        /// <para>Medical oxygen generator.</para>
        /// </summary>
        [CustomEnumItemDisplayName("ENUM_IFCMEDICALDEVICETYPEENUM_ITEM_OXYGENGENERATOR_DisplayName", "Oxygengenerator")]
        [XmlEnum("oxygengenerator")]
        Oxygengenerator,

        /// <summary>
        /// <para>Medical oxygen plant.</para>
        /// </summary>
        [CustomEnumItemDisplayName("ENUM_IFCMEDICALDEVICETYPEENUM_ITEM_OXYGENPLANT_DisplayName", "Oxygenplant")]
        [XmlEnum("oxygenplant")]
        Oxygenplant,

        /// <summary>
        /// <para>Medical vacuum station.</para>
        /// </summary>
        [CustomEnumItemDisplayName("ENUM_IFCMEDICALDEVICETYPEENUM_ITEM_VACUUMSTATION_DisplayName", "Vacuumstation")]
        [XmlEnum("vacuumstation")]
        Vacuumstation,

        /// <summary>
        /// <para>User defined type of medical device.</para>
        /// </summary>
        [CustomEnumItemDisplayName("ENUM_IFCMEDICALDEVICETYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        [XmlEnum("userdefined")]
        Userdefined,
        [CustomEnumItemDisplayName("ENUM_IFCMEDICALDEVICETYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        [XmlEnum("notdefined")]
        Notdefined,
    }
}
