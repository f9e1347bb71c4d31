using System;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
    /// <summary>
	/// Definition of the VertexPoint as 0-dimensional topological entity.
	/// </summary>
    [CustomDisplayName("CLASS_IFCVERTEXPOINT_DisplayName", "IfcVertexPoint")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcVertexPoint", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    public class IfcVertexPoint : IfcVertex
    {
        private IfcPoint m_VertexGeometryField;

		/// <summary>
        /// The point serving as geometric shape of the vertex point. The point is unbounded, its location is specified by local 
        /// placement.</summary>
		/// <remarks>
        /// Informal Proposition: The geometric shape of the vertex point must be a subtype of IfcPoint.
        /// </remarks>
	[CustomDisplayName("CLASS_IFCVERTEXPOINT_PROPERTY_VERTEXGEOMETRY_DisplayName", "VertexGeometry")]
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public IfcPoint VertexGeometry
    {
        get 
        { 
            return this.m_VertexGeometryField; 
        }
        set 
        { 
            if (!object.ReferenceEquals(this.m_VertexGeometryField, value))
            {
                this.RaisePropertyChanging("VertexGeometry");
                this.m_VertexGeometryField = value;
                this.RaisePropertyChanged("VertexGeometry");
            }
        }
    }
        /// <summary>
        /// Returns a value indicating whether the property 'VertexGeometry' should be serialized.
        /// </summary>
        public virtual bool ShouldSerializeVertexGeometry()
        {
            if ((this.m_VertexGeometryField != null))
				return true;

            return false;
        }
        
        /// <summary>
		/// Initializes a new instance of the IfcVertexPoint class.
        /// </summary>
        public IfcVertexPoint() : 
                base()
        {
        }
    }
}
