using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace lorvato.Ifc4
{
    /// <summary>
    /// Provides the available data types for: <a href="annex-e" target="_blank">http://www.buildingsmart-tech.org/ifc/IFC4_ADD1/html/annex/annex-e.htm</a>
    /// <br/><b><span class="definition">Schema Identifier</span>:</b> {urn:buildingsmart:names:packages:enumerations#IfcConstructionMaterialResourceTypeEnum}
    /// <br/><b><span class="definition">Specification Status</span>:</b> ListedAndWellMarketRecognised 
    /// <br/><h2>Remarks</h2>
    /// This enumeration defines predefined types of construction materials, which represents a type of material.
    /// </summary>
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [Serializable]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    public enum IfcConstructionMaterialResourceTypeEnum
    {

        /// <summary>
        /// defined in IfcConstructionResourceType
        /// </summary>
        [XmlEnum(Name = "aggregates")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONSTRUCTIONMATERIALRESOURCETYPEENUM_ITEM_AGGREGATES_DisplayName", "Aggregates")]
        Aggregates,

        /// <summary>
        /// defined in IfcConstructionResourceType
        /// </summary>
        [XmlEnum(Name = "concrete")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONSTRUCTIONMATERIALRESOURCETYPEENUM_ITEM_CONCRETE_DisplayName", "Concrete")]
        Concrete,

        /// <summary>
        /// defined in IfcConstructionResourceType
        /// </summary>
        [XmlEnum(Name = "drywall")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONSTRUCTIONMATERIALRESOURCETYPEENUM_ITEM_DRYWALL_DisplayName", "Drywall")]
        Drywall,

        /// <summary>
        /// defined in IfcConstructionResourceType
        /// </summary>
        [XmlEnum(Name = "fuel")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONSTRUCTIONMATERIALRESOURCETYPEENUM_ITEM_FUEL_DisplayName", "Fuel")]
        Fuel,

        /// <summary>
        /// defined in IfcConstructionResourceType
        /// </summary>
        [XmlEnum(Name = "gypsum")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONSTRUCTIONMATERIALRESOURCETYPEENUM_ITEM_GYPSUM_DisplayName", "Gypsum")]
        Gypsum,

        /// <summary>
        /// defined in IfcConstructionResourceType
        /// </summary>
        [XmlEnum(Name = "masonry")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONSTRUCTIONMATERIALRESOURCETYPEENUM_ITEM_MASONRY_DisplayName", "Masonry")]
        Masonry,

        /// <summary>
        /// defined in IfcConstructionResourceType
        /// </summary>
        [XmlEnum(Name = "metal")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONSTRUCTIONMATERIALRESOURCETYPEENUM_ITEM_METAL_DisplayName", "Metal")]
        Metal,

        /// <summary>
        /// defined in IfcConstructionResourceType
        /// </summary>
        [XmlEnum(Name = "plastic")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONSTRUCTIONMATERIALRESOURCETYPEENUM_ITEM_PLASTIC_DisplayName", "Plastic")]
        Plastic,

        /// <summary>
        /// defined in IfcConstructionResourceType
        /// </summary>
        [XmlEnum(Name = "wood")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONSTRUCTIONMATERIALRESOURCETYPEENUM_ITEM_WOOD_DisplayName", "Wood")]
        Wood,

        /// <summary>
        /// defined in IfcConstructionResourceType
        /// </summary>
        [XmlEnum(Name = "notdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONSTRUCTIONMATERIALRESOURCETYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,

        /// <summary>
        /// defined in IfcConstructionResourceType
        /// </summary>
        [XmlEnum(Name = "userdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONSTRUCTIONMATERIALRESOURCETYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
    }
}
