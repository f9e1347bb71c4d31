using System;

namespace lorvato.Ifc4
{
    /// <summary>
    /// A surface is an entity instance that has a surface reference system provided by the supertype IfcGeometricRepresentationItem, but is otherwise purely abstract. Surfaces can later be bounded or not.
    /// </summary>
    /// <remarks>
    /// Surfaces in IFC are always two dimensional and bounded, commonly by four edges. They are either of a regular type as parameterized classes or of an irregular type that are given by a set of reference points only. The common definition for bounded surfaces with a given parametric curve type, which are then either flat or curved, are given by swept surfaces (translational for surfaces of translation and radial for surfaces of revolution). In addition to these simple types IFC also allows for more complex types such as Bezier surfaces or NURBS surfaces. In addition a special type where the bounding edges are different types of curves is provided (IfcCurveBoundedPlane). For all surfaces the bounding surface edges are curves that are lying on the surface and may or may not touch. Connections of these surface bounding curves is resolved by the use of IfcFaceSurface which includes the possibility to collect more than one surface with bounding edge curves to obtain complex planar surfaces.
    /// </remarks>
    /// <version>4.0.2.0</version>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCSURFACE_DisplayName", "IfcSurface")]
    [System.Xml.Serialization.XmlInclude(typeof(IfcSweptSurface))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcSurfaceOfRevolution))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcSurfaceOfLinearExtrusion))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcElementarySurface))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcPlane))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcCylindricalSurface))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcBoundedSurface))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcRectangularTrimmedSurface))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcCurveBoundedSurface))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcCurveBoundedPlane))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcBSplineSurface))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcBSplineSurfaceWithKnots))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcRationalBSplineSurfaceWithKnots))]
    public abstract class IfcSurface : lorvato.Ifc4.IfcGeometricRepresentationItem
    {
        protected IfcSurface()
        {
        }
    }
}
