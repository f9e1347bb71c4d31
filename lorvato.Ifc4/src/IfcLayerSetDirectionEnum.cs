using System;
using System.Xml.Serialization;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
    /// <summary>
    /// <para>The axis direction that is used to orientate the IfcMaterialLayerSet.</para>
    /// </summary>
    /// <remarks>
    /// <para>NOTE Used within IfcMaterialLayerSetUsage.</para>
    /// </remarks>
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    public enum IfcLayerSetDirectionEnum
    {

        /// <summary>
        /// <para>Material layer set is directed along the axis defined by the positive local X axis.</para>
        /// </summary>
        [CustomEnumItemDisplayName("ENUM_IFCLAYERSETDIRECTIONENUM_ITEM_AXIS1_DisplayName", "Axis1")]
        [XmlEnum("axis1")]
        Axis1,

        /// <summary>
        /// <para>Material layer set is directed along the axis defined by the positive local Y axis.</para>
        /// </summary>
        [CustomEnumItemDisplayName("ENUM_IFCLAYERSETDIRECTIONENUM_ITEM_AXIS2_DisplayName", "Axis2")]
        [XmlEnum("axis2")]
        Axis2,

        /// <summary>
        /// <para>Material layer set is directed along the axis defined by the positive local Z axis, measured from the reference point.</para>
        /// </summary>
        [CustomEnumItemDisplayName("ENUM_IFCLAYERSETDIRECTIONENUM_ITEM_AXIS3_DisplayName", "Axis3")]
        [XmlEnum("axis3")]
        Axis3,
    }
}
