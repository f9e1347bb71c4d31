using System;

namespace lorvato.Ifc4
{
    /// <summary>
    /// The IfcSolidModel is the base entity of 3D solid geometry model representations. Solids are usually assumed to obey the laws of physical solidity and completeness of solid description. For most of the construction types it is the bases for Boolean operations for further the forming of complex products.
    /// </summary>
    /// <remarks>
    /// When constructed through a sweeping operation of a two-dimensional area enclosed by a set of connected oriented edge curves (boundary), then the required by default dimension for each loop is right handed flagged. Nevertheless the two-dimensional closed outer boundary has to be distinguished from any interior boundaries (first region found and declared by reference to a category) and from any voids (holes, moving in clockwise direction). 
    /// </remarks>
    /// <version>4.0.2.0</version>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCSOLIDMODEL_DisplayName", "IfcSolidModel")]
    [System.Xml.Serialization.XmlInclude(typeof(IfcSweptDiskSolid))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcSweptDiskSolidPolygonal))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcSweptAreaSolid))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcSurfaceCurveSweptAreaSolid))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcRevolvedAreaSolid))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcRevolvedAreaSolidTapered))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcFixedReferenceSweptAreaSolid))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcExtrudedAreaSolid))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcExtrudedAreaSolidTapered))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcManifoldSolidBrep))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcFacetedBrep))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcFacetedBrepWithVoids))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcAdvancedBrep))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcAdvancedBrepWithVoids))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcCsgSolid))]
    public abstract class IfcSolidModel : lorvato.Ifc4.IfcGeometricRepresentationItem
    {
        protected IfcSolidModel()
        {
        }
    }
}
