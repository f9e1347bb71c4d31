using System;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
    /// <summary>
    /// Enthaelt die Definitionen, der durch konkrete Geometrie-Klassen verwendeten Zusatzstrukturen.
    /// </summary>
	/// <remarks>
    /// Dieser Namespace enthaelt die Definitionen der Geometrie-Klassen und Typen, die nicht direkt verwendet werden. 
    /// </remarks>
    [CustomDisplayName("CLASS_IFCCONNECTIONSURFACEGEOMETRY_DisplayName", "IfcConnectionSurfaceGeometry")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcConnectionSurfaceGeometry", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    public class IfcConnectionSurfaceGeometry : IfcConnectionGeometry
    {
        private IfcConnectionSurfaceGeometrySurfaceOnRelatingElement m_SurfaceOnRelatingElementField;
        private IfcConnectionSurfaceGeometrySurfaceOnRelatedElement m_SurfaceOnRelatedElementField;

		/// <summary>
        /// Indication of a subset of the relating elements as connection geometry of the type surface. 
        /// </summary>
		/// <remarks>
        /// Currently, only instances of the subtypes of <em>IfcSurface</em> are possible as elements within this set.
        /// </remarks>
	[CustomDisplayName("CLASS_IFCCONNECTIONSURFACEGEOMETRY_PROPERTY_SURFACEONRELATINGELEMENT_DisplayName", "SurfaceOnRelatingElement")]
    public IfcConnectionSurfaceGeometrySurfaceOnRelatingElement SurfaceOnRelatingElement
    {
        get 
        { 
            return this.m_SurfaceOnRelatingElementField; 
        }
        set 
        { 
            if (!object.ReferenceEquals(this.m_SurfaceOnRelatingElementField, value))
            {
                this.RaisePropertyChanging("SurfaceOnRelatingElement");
                this.m_SurfaceOnRelatingElementField = value;
                this.RaisePropertyChanged("SurfaceOnRelatingElement");
            }
        }
    }

		/// <summary>
        /// Indication of a subset of the relating elements as connection geometry of the type surface. 
        /// </summary>
		/// <remarks>
        /// Currently, only instances of the subtypes of <em>IfcSurface</em> or <em>IfcFaceBasedSurfaceModel</em> are possible 
        /// as elements within this set.
        /// </remarks>
	[CustomDisplayName("CLASS_IFCCONNECTIONSURFACEGEOMETRY_PROPERTY_SURFACEONRELATEDELEMENT_DisplayName", "SurfaceOnRelatedElement")]
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public IfcConnectionSurfaceGeometrySurfaceOnRelatedElement SurfaceOnRelatedElement
    {
        get 
        { 
            return this.m_SurfaceOnRelatedElementField; 
        }
        set 
        { 
            if (!object.ReferenceEquals(this.m_SurfaceOnRelatedElementField, value))
            {
                this.RaisePropertyChanging("SurfaceOnRelatedElement");
                this.m_SurfaceOnRelatedElementField = value;
                this.RaisePropertyChanged("SurfaceOnRelatedElement");
            }
        }
    }
        /// <summary>
        /// Returns a value indicating whether the property 'SurfaceOnRelatedElement' should be serialized.
        /// </summary>
        public virtual bool ShouldSerializeSurfaceOnRelatedElement()
        {
            if ((this.m_SurfaceOnRelatedElementField != null))
				return true;

            return false;
        }
        
        /// <summary>
		/// Initializes a new instance of the IfcConnectionSurfaceGeometry class.
        /// </summary>
        public IfcConnectionSurfaceGeometry() : 
                base()
        {
        }
    }
}
