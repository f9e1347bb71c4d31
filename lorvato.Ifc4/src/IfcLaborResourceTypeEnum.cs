using System;
using System.Xml.Serialization;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
    /// <summary>
    /// <para>A type of role given to a person in terms of their occupation, expertise, or nature of work.</para>
    /// </summary>
    /// <remarks>
    /// <para>NOTE The following labour resource types are defined:</para>
    /// <para> - ADMINISTRATION - </para>
    /// <para> - CARPENTRY - </para>
    /// <para> - CLEANING - </para>
    /// <para> - CONCRETE - </para>
    /// <para> - DRYWALL - </para>
    /// <para> - ELECTRIC - </para>
    /// <para> - FINISHING - </para>
    /// <para> - FLOORING - </para>
    /// <para> - GENERAL - </para>
    /// <para> - HVAC - </para>
    /// <para> - LANDSCAPING - </para>
    /// <para> - MASONRY -</para>
    /// <para> - PAINTING - </para>
    /// <para> - PAVING - </para>
    /// <para> - PLUMBING - </para>
    /// <para> - ROOFING - </para>
    /// <para> - SITEGRADING - </para>
    /// <para> - STEELWORK - </para>
    /// <para> - SURVEYING - </para>
    /// </remarks>
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    public enum IfcLaborResourceTypeEnum
    {

        /// <summary>
        /// <para>A labour resource with responsibility for general administration.</para>
        /// </summary>
        [CustomEnumItemDisplayName("ENUM_IFCLABORRESOURCETYPEENUM_ITEM_ADMINISTRATION_DisplayName", "Administration")]
        [XmlEnum("administration")]
        Administration,

        /// <summary>
        /// <para>A labour resource with responsibility for constructing structures in timber.</para>
        /// </summary>
        [CustomEnumItemDisplayName("ENUM_IFCLABORRESOURCETYPEENUM_ITEM_CARPENTRY_DisplayName", "Carpentry")]
        [XmlEnum("carpentry")]
        Carpentry,

        /// <summary>
        /// <para>A labour resource with responsibility for maintenance cleaning.</para>
        /// </summary>
        [CustomEnumItemDisplayName("ENUM_IFCLABORRESOURCETYPEENUM_ITEM_CLEANING_DisplayName", "Cleaning")]
        [XmlEnum("cleaning")]
        Cleaning,

        /// <summary>
        /// <para>A labour resource with responsibility for the mixing, placing, and the creating and release of shutters for concrete. </para>
        /// </summary>
        [CustomEnumItemDisplayName("ENUM_IFCLABORRESOURCETYPEENUM_ITEM_CONCRETE_DisplayName", "Concrete")]
        [XmlEnum("concrete")]
        Concrete,

        /// <summary>
        /// <para>A labour resource with responsibility for using dry construction, plasterboard, and plaster to create and finish interior spaces.</para>
        /// </summary>
        [CustomEnumItemDisplayName("ENUM_IFCLABORRESOURCETYPEENUM_ITEM_DRYWALL_DisplayName", "Drywall")]
        [XmlEnum("drywall")]
        Drywall,

        /// <summary>
        /// <para>A labour resource with responsibility for electrical work, notably the wiring of electrical systems.</para>
        /// </summary>
        [CustomEnumItemDisplayName("ENUM_IFCLABORRESOURCETYPEENUM_ITEM_ELECTRIC_DisplayName", "Electric")]
        [XmlEnum("electric")]
        Electric,

        /// <summary>
        /// <para>A labour resource with responsibility for the application and finishing of mastic coatings, render, or plaster.</para>
        /// </summary>
        [CustomEnumItemDisplayName("ENUM_IFCLABORRESOURCETYPEENUM_ITEM_FINISHING_DisplayName", "Finishing")]
        [XmlEnum("finishing")]
        Finishing,

        /// <summary>
        /// <para>A labour resource with responsibility for laying and sanding carpet, parquetry and other floor coverings.</para>
        /// </summary>
        [CustomEnumItemDisplayName("ENUM_IFCLABORRESOURCETYPEENUM_ITEM_FLOORING_DisplayName", "Flooring")]
        [XmlEnum("flooring")]
        Flooring,

        /// <summary>
        /// <para>An unspecialised type of labour resource.</para>
        /// </summary>
        [CustomEnumItemDisplayName("ENUM_IFCLABORRESOURCETYPEENUM_ITEM_GENERAL_DisplayName", "General")]
        [XmlEnum("general")]
        General,

        /// <summary>
        /// <para>A labour resource with responsibility for heating, ventilation, and air conditioning.</para>
        /// </summary>
        [CustomEnumItemDisplayName("ENUM_IFCLABORRESOURCETYPEENUM_ITEM_HVAC_DisplayName", "Hvac")]
        [XmlEnum("hvac")]
        Hvac,

        /// <summary>
        /// <para>A labour resource with responsibility for shaping a site in order to create an environment for nature to thrive.</para>
        /// </summary>
        [CustomEnumItemDisplayName("ENUM_IFCLABORRESOURCETYPEENUM_ITEM_LANDSCAPING_DisplayName", "Landscaping")]
        [XmlEnum("landscaping")]
        Landscaping,

        /// <summary>
        /// <para>A labour resource with responsibility for creating strctures using brick, blocks, stone, and other masonry work.</para>
        /// </summary>
        [CustomEnumItemDisplayName("ENUM_IFCLABORRESOURCETYPEENUM_ITEM_MASONRY_DisplayName", "Masonry")]
        [XmlEnum("masonry")]
        Masonry,

        /// <summary>
        /// <para>A labour resource with responsibility for the application of paint, mastics, and other industrial coatings.</para>
        /// </summary>
        [CustomEnumItemDisplayName("ENUM_IFCLABORRESOURCETYPEENUM_ITEM_PAINTING_DisplayName", "Painting")]
        [XmlEnum("painting")]
        Painting,

        /// <summary>
        /// <para>A labour resource with responsibilty for laying paths and roadways to provide access to a building.</para>
        /// </summary>
        [CustomEnumItemDisplayName("ENUM_IFCLABORRESOURCETYPEENUM_ITEM_PAVING_DisplayName", "Paving")]
        [XmlEnum("paving")]
        Paving,

        /// <summary>
        /// <para>A labour resource with responsibility for the assembly and installation of plumbing and sanitary work.</para>
        /// </summary>
        [CustomEnumItemDisplayName("ENUM_IFCLABORRESOURCETYPEENUM_ITEM_PLUMBING_DisplayName", "Plumbing")]
        [XmlEnum("plumbing")]
        Plumbing,

        /// <summary>
        /// <para>A labour resource with responsibility for roof coverings.</para>
        /// </summary>
        [CustomEnumItemDisplayName("ENUM_IFCLABORRESOURCETYPEENUM_ITEM_ROOFING_DisplayName", "Roofing")]
        [XmlEnum("roofing")]
        Roofing,

        /// <summary>
        /// <para>A labour resource with responsibility for site grading, the operation of heavy earth moving equipment, such as graders, scrapers, bulldozers, and trucks.</para>
        /// </summary>
        [CustomEnumItemDisplayName("ENUM_IFCLABORRESOURCETYPEENUM_ITEM_SITEGRADING_DisplayName", "Sitegrading")]
        [XmlEnum("sitegrading")]
        Sitegrading,

        /// <summary>
        /// <para>A labour resource with responsibility for structural steel erection.</para>
        /// </summary>
        [CustomEnumItemDisplayName("ENUM_IFCLABORRESOURCETYPEENUM_ITEM_STEELWORK_DisplayName", "Steelwork")]
        [XmlEnum("steelwork")]
        Steelwork,

        /// <summary>
        /// <para>A labour resource with responsibility for preparing sight surveys.</para>
        /// </summary>
        [CustomEnumItemDisplayName("ENUM_IFCLABORRESOURCETYPEENUM_ITEM_SURVEYING_DisplayName", "Surveying")]
        [XmlEnum("surveying")]
        Surveying,

        /// <summary>
        /// <para>User defined labour type.</para>
        /// </summary>
        /// <remarks>
        /// <para>Use of the type must be further specified in the
        /// Type attribute of the associated element.</para>
        /// </remarks>
        [CustomEnumItemDisplayName("ENUM_IFCLABORRESOURCETYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        [XmlEnum("userdefined")]
        Userdefined,
        [CustomEnumItemDisplayName("ENUM_IFCLABORRESOURCETYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        [XmlEnum("notdefined")]
        Notdefined,
    }
}
