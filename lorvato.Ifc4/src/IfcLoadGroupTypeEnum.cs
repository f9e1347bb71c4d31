using System;
using System.Xml.Serialization;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
    /// <summary>
    /// <para>The type of load group.</para>
    /// </summary>
    /// <remarks>
    /// <para>For further information see also IfcLoadGroup.</para>
    /// <para>NOTE The following types of load group are defined:</para>
    /// <para> - LOAD_GROUP - </para>
    /// <para> - LOAD_CASE - </para>
    /// <para> - LOAD_COMBINATION v(e.g. Fundamental, Frequency, Rare, Quasipermanent, Seismic, Accidental).</para>
    /// </remarks>
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    public enum IfcLoadGroupTypeEnum
    {

        /// <summary>
        /// <para>The group is a load group of action combining certain load cases: for permanent load which could result in two opposite load cases.</para>
        /// </summary>
        [CustomEnumItemDisplayName("ENUM_IFCLOADGROUPTYPEENUM_ITEM_LOADGROUP_DisplayName", "LoadGroup")]
        [XmlEnum("load_group")]
        LoadGroup,

        /// <summary>
        /// <para>The group is a load group of action combining multiple load group for permanent, live, wind, seismic load and others.</para>
        /// </summary>
        [CustomEnumItemDisplayName("ENUM_IFCLOADGROUPTYPEENUM_ITEM_LOADCASE_DisplayName", "LoadCase")]
        [XmlEnum("load_case")]
        LoadCase,

        /// <summary>
        /// <para>The group is a load group of action combining multiple load groups of action for different actions due to different requirements (e.g. ULS fundamental, ULS seismic, SLS rare).</para>
        /// </summary>
        [CustomEnumItemDisplayName("ENUM_IFCLOADGROUPTYPEENUM_ITEM_LOADCOMBINATION_DisplayName", "LoadCombination")]
        [XmlEnum("load_combination")]
        LoadCombination,

        /// <summary>
        /// <para>User defined kind of internal file relation.</para>
        /// </summary>
        [CustomEnumItemDisplayName("ENUM_IFCLOADGROUPTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        [XmlEnum("userdefined")]
        Userdefined,

        /// <summary>
        /// <para>No value provided for this attribute.</para>
        /// </summary>
        [CustomEnumItemDisplayName("ENUM_IFCLOADGROUPTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        [XmlEnum("notdefined")]
        Notdefined,
    }
}
