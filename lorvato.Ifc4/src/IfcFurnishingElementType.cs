using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace lorvato.Ifc4 {
    /// <summary>
    /// IfcFurnishingElementType defines a group of properties, that represents the intrinsic nature of its occurrence. Those properties applicable for all occurrences of this type either in form of a specification or by the existence of the same property set.
    /// </summary>
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [Serializable]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlInclude(typeof(IfcSystemFurnitureElementType))]
    [XmlInclude(typeof(IfcFurnitureType))]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCFURNISHINGELEMENTTYPE_DisplayName", "IfcFurnishingElementType")]
    public class IfcFurnishingElementType : IfcElementType {
    }
}
