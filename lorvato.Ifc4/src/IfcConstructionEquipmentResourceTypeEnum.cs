using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace lorvato.Ifc4
{
    /// <summary>
    /// Provides the available data types for: <a href="annex-e" target="_blank">http://www.buildingsmart-tech.org/ifc/IFC4_ADD1/html/annex/annex-e.htm</a>
    /// <br/><b><span class="definition">Schema Identifier</span>:</b> {urn:buildingsmart:names:packages:enumerations#IfcConstructionEquipmentResourceTypeEnum}
    /// <br/><b><span class="definition">Specification Status</span>:</b> ListedAndWellMarketRecognised 
    /// <br/><h2>Remarks</h2>
    /// This enumerator contains all values of IfcConstructionEquipmentResourceTypeEnum as defined in IFC4 Documentation. The listed verbs indicate generic actions and/or states of construction equipment usage, should not be understood as exclusively defined, and can be extended with project or domain specific values as required. EXAMPLE As example, the keyword “ErectingCrane” could be handled as special case of the more generic “Erecting“ verb.
    /// </summary>
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [Serializable]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    public enum IfcConstructionEquipmentResourceTypeEnum
    {

        /// <summary>
        /// defined in IfcConstructionResourceType
        /// </summary>
        [XmlEnum(Name = "demolishing")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONSTRUCTIONEQUIPMENTRESOURCETYPEENUM_ITEM_DEMOLISHING_DisplayName", "Demolishing")]
        Demolishing,

        /// <summary>
        /// defined in IfcConstructionResourceType
        /// </summary>
        [XmlEnum(Name = "earthmoving")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONSTRUCTIONEQUIPMENTRESOURCETYPEENUM_ITEM_EARTHMOVING_DisplayName", "Earthmoving")]
        Earthmoving,

        /// <summary>
        /// defined in IfcConstructionResourceType
        /// </summary>
        [XmlEnum(Name = "erecting")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONSTRUCTIONEQUIPMENTRESOURCETYPEENUM_ITEM_ERECTING_DisplayName", "Erecting")]
        Erecting,

        /// <summary>
        /// defined in IfcConstructionResourceType
        /// </summary>
        [XmlEnum(Name = "heating")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONSTRUCTIONEQUIPMENTRESOURCETYPEENUM_ITEM_HEATING_DisplayName", "Heating")]
        Heating,

        /// <summary>
        /// defined in IfcConstructionResourceType
        /// </summary>
        [XmlEnum(Name = "lighting")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONSTRUCTIONEQUIPMENTRESOURCETYPEENUM_ITEM_LIGHTING_DisplayName", "Lighting")]
        Lighting,

        /// <summary>
        /// defined in IfcConstructionResourceType
        /// </summary>
        [XmlEnum(Name = "paving")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONSTRUCTIONEQUIPMENTRESOURCETYPEENUM_ITEM_PAVING_DisplayName", "Paving")]
        Paving,

        /// <summary>
        /// defined in IfcConstructionResourceType
        /// </summary>
        [XmlEnum(Name = "pumping")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONSTRUCTIONEQUIPMENTRESOURCETYPEENUM_ITEM_PUMPING_DisplayName", "Pumping")]
        Pumping,

        /// <summary>
        /// defined in IfcConstructionResourceType
        /// </summary>
        [XmlEnum(Name = "transporting")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONSTRUCTIONEQUIPMENTRESOURCETYPEENUM_ITEM_TRANSPORTING_DisplayName", "Transporting")]
        Transporting,

        /// <summary>
        /// defined in IfcConstructionResourceType
        /// </summary>
        [XmlEnum(Name = "userdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONSTRUCTIONEQUIPMENTRESOURCETYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,

        /// <summary>
        /// defined in IfcConstructionResourceType
        /// </summary>
        [XmlEnum(Name = "notdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONSTRUCTIONEQUIPMENTRESOURCETYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
