using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace lorvato.Ifc4
{
    /// <summary>
    /// Provides the available data types for: <a href="annex-e" target="_blank">http://www.buildingsmart-tech.org/ifc/IFC4_ADD1/html/annex/annex-e.htm</a>
    /// <br/><b><span class="definition">Schema Identifier</span>:</b> {urn:buildingsmart:names:packages:enumerations#IfcConstructionProductResourceTypeEnum}
    /// <br/><b><span class="definition">Specification Status</span>:</b> ListedAndWellMarketRecognised 
    /// <br/><h2>Remarks</h2>
    /// This enumeration defines predefined types of construction products, which represents a type of product using the construction resource definition. The construction resource allows consideration of static and dynamic usage of resources, where resource application in an ongoing process can be considered as a consumption of material or delivery of product components. In contrast, the following enumeration considers products that remain with the facility, such as formwork, or an assembly of sub-elements.
    /// </summary>
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [Serializable]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    public enum IfcConstructionProductResourceTypeEnum
    {

        /// <summary>
        /// defined in IfcConstructionResourceType
        /// </summary>
        [XmlEnum(Name = "assembly")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONSTRUCTIONPRODUCTRESOURCETYPEENUM_ITEM_ASSEMBLY_DisplayName", "Assembly")]
        Assembly,

        /// <summary>
        /// defined in IfcConstructionResourceType
        /// </summary>
        [XmlEnum(Name = "formwork")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONSTRUCTIONPRODUCTRESOURCETYPEENUM_ITEM_FORMWORK_DisplayName", "Formwork")]
        Formwork,

        /// <summary>
        /// defined in IfcConstructionResourceType
        /// </summary>
        [XmlEnum(Name = "userdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONSTRUCTIONPRODUCTRESOURCETYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,

        /// <summary>
        /// defined in IfcConstructionResourceType
        /// </summary>
        [XmlEnum(Name = "notdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONSTRUCTIONPRODUCTRESOURCETYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
