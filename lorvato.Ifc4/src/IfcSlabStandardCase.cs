namespace lorvato.Ifc4
{
    using System.Xml;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using lorvato.Ifc4.Attributes;
    
    
    /// <summary>
    /// A slab whose shape is determined by a single extruded geometric profile, and for which the form worked is standardized.
    /// </summary>
    /// <remarks>
    /// Definition from IAI: A slab whose shape is determined by a single extruded geometric profile, and for which the form worked is standardized. 
    /// HISTORY : Seperate cases for standard and elemented slabs, in IFC2x
    /// </remarks>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(IsNullable=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [CustomDisplayName("CLASS_IFCSLABSTANDARDCASE_DisplayName", "IfcSlabStandardCase")]
    public class IfcSlabStandardCase : IfcSlab
    {
    }
}
