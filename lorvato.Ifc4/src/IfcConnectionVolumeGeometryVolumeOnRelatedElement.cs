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
	[CustomDisplayName("CLASS_IFCCONNECTIONVOLUMEGEOMETRYVOLUMEONRELATEDELEMENT_DisplayName", "IfcConnectionVolumeGeometryVolumeOnRelatedElement")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    public class IfcConnectionVolumeGeometryVolumeOnRelatedElement : BaseObject
    {
        private IfcRepresentationItem m_ItemField;

		/// <summary>
        /// Indication of a subset of the relating elements as connection geometry of the type volume.
        /// </summary>
	[CustomDisplayName("CLASS_IFCCONNECTIONVOLUMEGEOMETRYVOLUMEONRELATEDELEMENT_PROPERTY_ITEM_DisplayName", "Item")]
    [System.Xml.Serialization.XmlElementAttribute("IfcClosedShell", typeof(IfcClosedShell), IsNullable = true)]
    [System.Xml.Serialization.XmlElementAttribute("IfcCsgSolid", typeof(IfcCsgSolid), IsNullable = true)]
    [System.Xml.Serialization.XmlElementAttribute("IfcSolidModel", typeof(IfcSolidModel), IsNullable = true)]
    [System.Xml.Serialization.XmlElementAttribute("IfcSweptDiskSolid", typeof(IfcSweptDiskSolid), IsNullable = true)]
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
		/// Initializes a new instance of the IfcConnectionVolumeGeometryVolumeOnRelatedElement class.
        /// </summary>
        public IfcConnectionVolumeGeometryVolumeOnRelatedElement() : 
                base()
        {
        }
    }
}
