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
	[CustomDisplayName("CLASS_IFCCONNECTIONPOINTGEOMETRYPOINTONRELATEDELEMENT_DisplayName", "IfcConnectionPointGeometryPointOnRelatedElement")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    public class IfcConnectionPointGeometryPointOnRelatedElement : BaseObject
    {
        private IfcRepresentationItem m_ItemField;

		/// <summary>
        /// Definition of a subset of elements of the related element as connection geometry. 
        /// </summary>
		/// <remarks>
        /// Currently, only instances of the following classes are possible as elements within this set : <em>IfcPoint</em> or 
        /// subtypes thereof.  A point set holds usually more points than subsequently become a part of a topological model.
        /// </remarks>
	[CustomDisplayName("CLASS_IFCCONNECTIONPOINTGEOMETRYPOINTONRELATEDELEMENT_PROPERTY_ITEM_DisplayName", "Item")]
    [System.Xml.Serialization.XmlElementAttribute("IfcCartesianPoint", typeof(IfcCartesianPoint), IsNullable = true)]
    [System.Xml.Serialization.XmlElementAttribute("IfcPoint", typeof(IfcPoint), IsNullable = true)]
    [System.Xml.Serialization.XmlElementAttribute("IfcPointOnCurve", typeof(IfcPointOnCurve), IsNullable = true)]
    [System.Xml.Serialization.XmlElementAttribute("IfcPointOnSurface", typeof(IfcPointOnSurface), IsNullable = true)]
    [System.Xml.Serialization.XmlElementAttribute("IfcVertexPoint", typeof(IfcVertexPoint), IsNullable = true)]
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
		/// Initializes a new instance of the IfcConnectionPointGeometryPointOnRelatedElement class.
        /// </summary>
        public IfcConnectionPointGeometryPointOnRelatedElement() : 
                base()
        {
        }
    }
}
