using System;
using System.Xml.Serialization;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
    /// <summary>
    /// <para>The type of a mechanical fastener.</para>
    /// </summary>
    /// <remarks>
    /// <para>NOTE The following types of mechanical fastening elements are defined:</para>
    /// <para> - ANCHORBOLT - </para>
    /// <para> - BOLT - </para>
    /// <para> - DOWEL - </para>
    /// <para> - NAIL - </para>
    /// <para> - NAILPLATE - </para>
    /// <para> - RIVET - </para>
    /// <para> - SCREW - </para>
    /// <para> - SHEARCONNECTOR - </para>
    /// <para> - STAPLE - </para>
    /// <para> - STUDSHEARCONNECTOR - </para>
    /// </remarks>
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    public enum IfcMechanicalFastenerTypeEnum
    {

        /// <summary>
        /// <para>A steel anchorage embedded in and securing two parts of a structure together, e.g. a steel post set into a concrete block with part of the anchorage exposed to bolt to a timber post.</para>
        /// </summary>
        [CustomEnumItemDisplayName("ENUM_IFCMECHANICALFASTENERTYPEENUM_ITEM_ANCHORBOLT_DisplayName", "Anchorbolt")]
        [XmlEnum("anchorbolt")]
        Anchorbolt,

        /// <summary>
        /// <para>A threaded fastener that is passed through holes in two parts of a stucture and secured with a nut, e.g. a 16mm bolt passed through 20mm holes to connect 16mm steel flitch plates either side of a 200 x 100 rafter.</para>
        /// </summary>
        [CustomEnumItemDisplayName("ENUM_IFCMECHANICALFASTENERTYPEENUM_ITEM_BOLT_DisplayName", "Bolt")]
        [XmlEnum("bolt")]
        Bolt,

        /// <summary>
        /// <para>A cylindrical piece of fastening material, e.g. timber set in an adhesive slightly further out than the diameter of the piece of fastening material that secures two parts of a structure.</para>
        /// </summary>
        [CustomEnumItemDisplayName("ENUM_IFCMECHANICALFASTENERTYPEENUM_ITEM_DOWEL_DisplayName", "Dowel")]
        [XmlEnum("dowel")]
        Dowel,

        /// <summary>
        /// <para>A metal bar that is hit into two parts of a structure to join them together, e.g. hitting a framing nail through sheet plasterboard into a stud below.</para>
        /// </summary>
        /// <remarks>
        /// <para>see as well URI http://www.ifcwiki.org/index.php/BoltType</para>
        /// </remarks>
        [CustomEnumItemDisplayName("ENUM_IFCMECHANICALFASTENERTYPEENUM_ITEM_NAIL_DisplayName", "Nail")]
        [XmlEnum("nail")]
        Nail,

        /// <summary>
        /// <para>A metal plate with nails driven through the plate into two parts of a structure, e.g. two structural members joined together with a Gang nail plate.</para>
        /// </summary>
        /// <remarks>
        /// <para>see as well URI http://www.ifcwiki.org/index.php/NailType</para>
        /// </remarks>
        [CustomEnumItemDisplayName("ENUM_IFCMECHANICALFASTENERTYPEENUM_ITEM_NAILPLATE_DisplayName", "Nailplate")]
        [XmlEnum("nailplate")]
        Nailplate,

        /// <summary>
        /// <para>A metal fastening where the metal is called up by a mechanical tool to join two parts of a structure, e.g. a steel angle is joined by steel rivets to a column flange plate.</para>
        /// </summary>
        [CustomEnumItemDisplayName("ENUM_IFCMECHANICALFASTENERTYPEENUM_ITEM_RIVET_DisplayName", "Rivet")]
        [XmlEnum("rivet")]
        Rivet,

        /// <summary>
        /// <para>A threaded or screw cut fastening that is screwed into parts of a structure to join them together, e.g. a wood screw joins a label to the door frame below it.</para>
        /// </summary>
        [CustomEnumItemDisplayName("ENUM_IFCMECHANICALFASTENERTYPEENUM_ITEM_SCREW_DisplayName", "Screw")]
        [XmlEnum("screw")]
        Screw,

        /// <summary>
        /// <para>A structural fastening used to enhance composite action between steel and concrete by mechanical interlock, e.g. a stud welded to a steel beam for a composite action with a concrete floor.</para>
        /// </summary>
        [CustomEnumItemDisplayName("ENUM_IFCMECHANICALFASTENERTYPEENUM_ITEM_SHEARCONNECTOR_DisplayName", "Shearconnector")]
        [XmlEnum("shearconnector")]
        Shearconnector,

        /// <summary>
        /// <para>A U shaped metal pin that is discharged using a mechaniscal tool into two parts of a structure to join them together, e.g. a timber beam stappled to plasterboard.</para>
        /// </summary>
        /// <remarks>
        /// <para>see as well URI http://www.ifcwiki.org/index.php/NailType</para>
        /// </remarks>
        [CustomEnumItemDisplayName("ENUM_IFCMECHANICALFASTENERTYPEENUM_ITEM_STAPLE_DisplayName", "Staple")]
        [XmlEnum("staple")]
        Staple,

        /// <summary>
        /// <para>A structural fastening used to enhance composite action between steel and concrete by mechanical interlock. This fastening is usually screw threaded or manufactured with a butt end in order to achieve a mechanical interlock and provide a problem-free load transfer, e.g. a threaded stud welded to a steel beam for a composite action with a concrete floor.</para>
        /// </summary>
        [CustomEnumItemDisplayName("ENUM_IFCMECHANICALFASTENERTYPEENUM_ITEM_STUDSHEARCONNECTOR_DisplayName", "Studshearconnector")]
        [XmlEnum("studshearconnector")]
        Studshearconnector,

        /// <summary>
        /// <para>User defined mechanical fastener.</para>
        /// </summary>
        [CustomEnumItemDisplayName("ENUM_IFCMECHANICALFASTENERTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        [XmlEnum("userdefined")]
        Userdefined,
        [CustomEnumItemDisplayName("ENUM_IFCMECHANICALFASTENERTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        [XmlEnum("notdefined")]
        Notdefined,
    }
}
