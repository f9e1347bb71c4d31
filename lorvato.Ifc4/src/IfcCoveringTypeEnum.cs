using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace lorvato.Ifc4
{
    /// <summary>
    /// Provides the available data types for: <a href="annex-e" target="_blank">http://www.buildingsmart-tech.org/ifc/IFC4_ADD1/html/annex/annex-e.htm</a>
    /// <br/><b><span class="definition">Schema Identifier</span>:</b> {urn:buildingsmart:names:packages:enumerations#IfcCoveringTypeEnum}
    /// <br/><b><span class="definition">Specification Status</span>:</b> ListedAndWellMarketRecognised 
    /// <br/><h2>Remarks</h2>
    /// This enumeration defines the available types of elements of coverings, which defines the kind of covering of the element. There are additional functions such as the thermal or acoustical insulation that may be separately attributed a containing an additional covering, for example by using another ceiling object within a building element.
    /// </summary>
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [Serializable]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    public enum IfcCoveringTypeEnum
    {

        /// <summary>
        /// Ceiling is a building element that provides the overhead closure of a space in a building. Such a covering may be used to provide protection from the elements for the element to which it is attached in addition to providing a finishing surface.
        /// </summary>
        [XmlEnum(Name = "ceiling")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOVERINGTYPEENUM_ITEM_CEILING_DisplayName", "Ceiling")]
        Ceiling,

        /// <summary>
        /// Flooring is the type of covering that is intended to provide the walking surface within a space. Such a covering may be used to provide protection from the elements for the element to which it is attached in addition to providing a finishing surface.
        /// </summary>
        [XmlEnum(Name = "flooring")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOVERINGTYPEENUM_ITEM_FLOORING_DisplayName", "Flooring")]
        Flooring,

        /// <summary>
        /// Cladding is the type of covering that provides the building the vertical closure between spaces. Such a covering may be used to provide protection from the elements for the element to which it is attached in addition to providing a finishing surface.
        /// </summary>
        [XmlEnum(Name = "cladding")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOVERINGTYPEENUM_ITEM_CLADDING_DisplayName", "Cladding")]
        Cladding,

        /// <summary>
        /// Roofing is the element type that provides the overhead closure of the building and provides protection from the elements. This element structurally supports itself and does not provide support for any additional covering.
        /// </summary>
        [XmlEnum(Name = "roofing")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOVERINGTYPEENUM_ITEM_ROOFING_DisplayName", "Roofing")]
        Roofing,

        /// <summary>
        /// Molding is the element that was manufactured out of molded plastic, generally decorative in nature and is not intended to stand alone.
        /// </summary>
        [XmlEnum(Name = "molding")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOVERINGTYPEENUM_ITEM_MOLDING_DisplayName", "Molding")]
        Molding,

        /// <summary>
        /// Skirting board is a decorative element that is placed along the bottom of the wall within a space. Such an element generally serves an aesthetic function but may be used to provide a degree of protection for the surface that it is applied to.
        /// </summary>
        [XmlEnum(Name = "skirtingboard")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOVERINGTYPEENUM_ITEM_SKIRTINGBOARD_DisplayName", "Skirtingboard")]
        Skirtingboard,

        /// <summary>
        /// Insulation is the element that is placed within a critical air space of the element to provide heat or sound protection. If a particular building wall element is described as having a thermal covering it might be that the material that makes up the core of the wall is insulation.
        /// </summary>
        [XmlEnum(Name = "insulation")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOVERINGTYPEENUM_ITEM_INSULATION_DisplayName", "Insulation")]
        Insulation,

        /// <summary>
        /// Membrane is the element that is placed as a flexible layer over a structural surface that protects that surface from water or soil penetration.
        /// </summary>
        [XmlEnum(Name = "membrane")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOVERINGTYPEENUM_ITEM_MEMBRANE_DisplayName", "Membrane")]
        Membrane,

        /// <summary>
        /// Sleeving is a decorative element that goes around a piece of equipment with a finish to make the element more acceptable for a particular design. A sleeved electrical fixture is an example of such a coverings use.
        /// </summary>
        [XmlEnum(Name = "sleeving")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOVERINGTYPEENUM_ITEM_SLEEVING_DisplayName", "Sleeving")]
        Sleeving,

        /// <summary>
        /// Wrapping is the element that goes around a structural member such as a beam or a column. When such a wrap is designed to provide a critical air space the wrap might be used to provide a heat or sound resistant barrier.
        /// </summary>
        [XmlEnum(Name = "wrapping")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOVERINGTYPEENUM_ITEM_WRAPPING_DisplayName", "Wrapping")]
        Wrapping,

        /// <summary>
        /// User defined covering.
        /// </summary>
        [XmlEnum(Name = "userdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOVERINGTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,

        /// <summary>
        /// Undefined cover.
        /// </summary>
        [XmlEnum(Name = "notdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOVERINGTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
