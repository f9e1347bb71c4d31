using lorvato;
using System;

namespace lorvato.Ifc4
{
    /// <summary>
    /// A IfcFace is a topological entity used in the boundary representation of solids to define the portion of a surface that forms a connected face. A face normally has an outer bound and may have inner bounds (holes). It may be used to establish a 2D space on a usually planar surface.  
    /// </summary>
    /// <remarks>
    /// Multiple use and reuse by shared representation items
    /// A face is commonly part of more than one boundary representation model. If so the face needs to be used by reference.
    /// Normal case, coincidence with Surface
    /// However, usually the coincidence of the surface and the Surface is given by the IfcSurfaceEqualsConstraint.
    /// Exceptional case, implicit coincidence with Surface
    /// When there is no given surface, then the underlying surface is provided by IfcFaceSurface. In that case the surface is always flagged stating a right handed (counter clockwise) oriented face loop. As a consequence, a face with IfcFaceSurface always has the surface in the right hand side of the domain (outer boundary).
    /// Direction and orientation
    /// The orientation of the underlying surface needs to match the face orientation. It is assumed that the normal of the underlying surface is the interior normal for the face. For planar faces the normal is outward pointing (i.e., away from the material when the surface of the face is coplanar with an external surface of the solid).  To be pedantic, the surface normal is certainly an exterior normal for the solid. 
    /// In practice, in the case of an IfcFace with its bounding loops, all loops will by default be oriented in a counter-clockwise direction, but the interior loops explicitly reversed with a false flag, in the face bounds association. This flag defaults to 'TRUE'.  
    /// A Face always is assumed to have an explicit left hand side and right hand side which descriptively are the outer and inner side of the face. 
    /// Loops and normal
    /// Note that all bounds of a face should lie within the plane of the surface the face is lying on (for IfcPlane underlying geometry). This is given for IfcTriangulatedFaceSet because all points of a triangle are always in one plane. For IfcFace entities, the exactness of the positional data has to be maintained. This constraint can be checked against the bounding representation and the underlying geometry. 
    /// A face may cross itself (figure eight). 
    /// Mapping and bounds
    /// 2D representations of faces are possible, especially for the construction of faces that have openings in it. The bounds of a face are defined in the plane of the surface on which the face is lying. However, when faces are mapped onto a two-dimensional space, then the vertices of the 2D loops can use the IfcCartesianPointonSurface as a handle. For mapping there are two choices, either to map these on a predefined two-dimensional coordinate system or having to have an extra geometric body for each face that defines the two-dimensional coordinate system in which the bounds of the face can be mapped.  
    /// If so, its bounds are mapped accordingly. This mapping assumes that there is no coincident vertices of connected edges in 3D.  
    /// Holes and Voids in Faces
    /// If two edges of a face match in the same vertex, such a condition is regarded as hole in the face without further implications. Reason: If two holes match in one vertex then it is a mandatory condition that either the underlying bounds are mapped into a two-dimensional parameter space or that the 3D vertices are identical on one side. In this case it would construct two ranges within this matched vertex where the edge could be distributed either on the right hand side or to its left hand side, which violates Closed Face (ERROR). In addition, the condition of having two edges co-linear and of different orientation that is coincident should also be flagged, because it represents a two edge loop all within the same vertex (ERROR). 
    /// Triangulation
    /// Sometimes it is considered to consider a either provide a triangulation or split a face by inserting additional edges. The best way to balance between appropriate information content and required amount of data is seen in providing a triangulation for these faces that are qualified as Fringe. 
    /// </remarks>
    /// <version>4.0.2.0</version>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCFACE_DisplayName", "IfcFace")]
    [System.Xml.Serialization.XmlInclude(typeof(IfcFaceSurface))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcAdvancedFace))]
    public class IfcFace : lorvato.Ifc4.IfcTopologicalRepresentationItem
    {
        /// <summary>
        /// The bounds defining the area, one outer (outer bound) and none or several inner (face bound) ones.
        /// </summary>
        private lorvato.Ifc4.IfcFaceBounds m_BoundsField;

        /// <summary>
        /// The bounds defining the area, one outer (outer bound) and none or several inner (face bound) ones.
        /// </summary>
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCFACE_PROPERTY_BOUNDS_DisplayName", "Bounds")]
        public lorvato.Ifc4.IfcFaceBounds Bounds
        {
            get
            {
                return this.m_BoundsField;
            }
            set
            {
                if ((this.m_BoundsField != value))
                {
                    this.RaisePropertyChanging("Bounds");
                    this.m_BoundsField = value;
                    this.RaisePropertyChanged("Bounds");
                }
            }
        }
    }
}
