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
	[CustomDisplayName("CLASS_IFCCONNECTIONSURFACEGEOMETRYSURFACEONRELATEDELEMENT_DisplayName", "IfcConnectionSurfaceGeometrySurfaceOnRelatedElement")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    public class IfcConnectionSurfaceGeometrySurfaceOnRelatedElement : BaseObject
    {
        private IfcRepresentationItem m_ItemField;

		/// <summary>
        /// Indication of a subset of the relating elements as connection geometry of the type surface. 
        /// </summary>
		/// <remarks>
        /// Currently, only instances of the subtypes of IfcSurface are possible as elements within this set.
        /// </remarks>
	[CustomDisplayName("CLASS_IFCCONNECTIONSURFACEGEOMETRYSURFACEONRELATEDELEMENT_PROPERTY_ITEM_DisplayName", "Item")]
    [System.Xml.Serialization.XmlElementAttribute("IfcAdvancedFace", typeof(IfcAdvancedFace), IsNullable = true)]
    [System.Xml.Serialization.XmlElementAttribute("IfcFaceBasedSurfaceModel", typeof(IfcFaceBasedSurfaceModel), IsNullable = true)]
    [System.Xml.Serialization.XmlElementAttribute("IfcFaceSurface", typeof(IfcFaceSurface), IsNullable = true)]
    [System.Xml.Serialization.XmlElementAttribute("IfcSurface", typeof(IfcSurface), IsNullable = true)]
    public IfcRepresentationItem Item
    {
        get 
        { 
            return this.m_ItemField; 
        }
        set 
        { 
            if (!object.ReferenceEquals(this.m_ItemField, value))
            {
                this.RaisePropertyChanging("Item");
                this.m_ItemField = value;
                this.RaisePropertyChanged("Item");
            }
        }
    }

        /// <summary>
        /// Returns a value indicating whether the property 'Item' should be serialized.
        /// </summary>
        public virtual bool ShouldSerializeItem()
        {
            if ((this.m_ItemField != null))
				return true;

            return false;
        }
        
        /// <summary>
		/// Initializes a new instance of the IfcConnectionSurfaceGeometrySurfaceOnRelatedElement class.
        /// </summary>
        public IfcConnectionSurfaceGeometrySurfaceOnRelatedElement() : 
                base()
        {
        }
    }
}
