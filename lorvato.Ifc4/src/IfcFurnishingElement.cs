using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace lorvato.Ifc4 {
    /// <summary>
    /// Furnishing elements are non-structural and may be located within or surrounding a building. They serve to provide both aesthetic and functional appearance to building spaces. Furniture elements may also be decorative. Some furnishing may also carry non-structural building loads.
    /// </summary>
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [Serializable]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlInclude(typeof(IfcSystemFurnitureElement))]
    [XmlInclude(typeof(IfcFurniture))]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCFURNISHINGELEMENT_DisplayName", "IfcFurnishingElement")]
    public class IfcFurnishingElement : IfcElement {
    }
}
