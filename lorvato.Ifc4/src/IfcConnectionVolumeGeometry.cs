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
    [CustomDisplayName("CLASS_IFCCONNECTIONVOLUMEGEOMETRY_DisplayName", "IfcConnectionVolumeGeometry")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcConnectionVolumeGeometry", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    public class IfcConnectionVolumeGeometry : IfcConnectionGeometry
    {
        private IfcConnectionVolumeGeometryVolumeOnRelatingElement m_VolumeOnRelatingElementField;
        private IfcConnectionVolumeGeometryVolumeOnRelatedElement m_VolumeOnRelatedElementField;

		/// <summary>
        /// Indication of a subset of the relating elements as connection geometry of the type volume.
        /// </summary>
	[CustomDisplayName("CLASS_IFCCONNECTIONVOLUMEGEOMETRY_PROPERTY_VOLUMEONRELATINGELEMENT_DisplayName", "VolumeOnRelatingElement")]
    public IfcConnectionVolumeGeometryVolumeOnRelatingElement VolumeOnRelatingElement
    {
        get 
        { 
            return this.m_VolumeOnRelatingElementField; 
        }
        set 
        { 
            if (!object.ReferenceEquals(this.m_VolumeOnRelatingElementField, value))
            {
                this.RaisePropertyChanging("VolumeOnRelatingElement");
                this.m_VolumeOnRelatingElementField = value;
                this.RaisePropertyChanged("VolumeOnRelatingElement");
            }
        }
    }

		/// <summary>
        /// Indication of a subset of the relating elements as connection geometry of the type volume.
        /// </summary>
	[CustomDisplayName("CLASS_IFCCONNECTIONVOLUMEGEOMETRY_PROPERTY_VOLUMEONRELATEDELEMENT_DisplayName", "VolumeOnRelatedElement")]
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public IfcConnectionVolumeGeometryVolumeOnRelatedElement VolumeOnRelatedElement
    {
        get 
        { 
            return this.m_VolumeOnRelatedElementField; 
        }
        set 
        { 
            if (!object.ReferenceEquals(this.m_VolumeOnRelatedElementField, value))
            {
                this.RaisePropertyChanging("VolumeOnRelatedElement");
                this.m_VolumeOnRelatedElementField = value;
                this.RaisePropertyChanged("VolumeOnRelatedElement");
            }
        }
    }
        /// <summary>
        /// Returns a value indicating whether the property 'VolumeOnRelatedElement' should be serialized.
        /// </summary>
        public virtual bool ShouldSerializeVolumeOnRelatedElement()
        {
            if ((this.m_VolumeOnRelatedElementField != null))
				return true;

            return false;
        }
        
        /// <summary>
		/// Initializes a new instance of the IfcConnectionVolumeGeometry class.
        /// </summary>
        public IfcConnectionVolumeGeometry() : 
                base()
        {
        }
    }
}
