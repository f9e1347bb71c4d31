using System;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;


namespace lorvato.Ifc4
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTriangulatedFaceSet))]
    [System.Xml.Serialization.XmlRootAttribute("IfcTessellatedFaceSet", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCTESSELLATEDFACESET_DisplayName", "IfcTessellatedFaceSet")]
    public abstract class IfcTessellatedFaceSet : IfcTessellatedItem
    {
        #region Private fields
        private IfcCartesianPointList3D m_CoordinatesField;
        private IfcIndexedColourMap m_HasColoursField;
        private IfcTessellatedFaceSetHasTextures m_HasTexturesField;
        private System.Collections.Generic.List<double> m_NormalsField;
        private bool m_ClosedField;
        private bool m_ClosedFieldSpecified;
        #endregion
        #region Constructor
        public IfcTessellatedFaceSet()
        {
            this.m_NormalsField = new System.Collections.Generic.List<double>();
        }
        #endregion


        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCTESSELLATEDFACESET_PROPERTY_COORDINATES_DisplayName", "Coordinates")]
        public IfcCartesianPointList3D Coordinates
        {
            get
            {
                return this.m_CoordinatesField;
            }
            set
            {
                if ((object.ReferenceEquals(this.m_CoordinatesField, value) != true))
                {
                    this.RaisePropertyChanging("Coordinates");
                    this.m_CoordinatesField = value;
                    this.RaisePropertyChanged("Coordinates");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCTESSELLATEDFACESET_PROPERTY_HASCOLOURS_DisplayName", "HasColours")]
        public IfcIndexedColourMap HasColours
        {
            get
            {
                return this.m_HasColoursField;
            }
            set
            {
                if ((object.ReferenceEquals(this.m_HasColoursField, value) != true))
                {
                    this.RaisePropertyChanging("HasColours");
                    this.m_HasColoursField = value;
                    this.RaisePropertyChanged("HasColours");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCTESSELLATEDFACESET_PROPERTY_HASTEXTURES_DisplayName", "HasTextures")]
        public IfcTessellatedFaceSetHasTextures HasTextures
        {
            get
            {
                return this.m_HasTexturesField;
            }
            set
            {
                if ((object.ReferenceEquals(this.m_HasTexturesField, value) != true))
                {
                    this.RaisePropertyChanging("HasTextures");
                    this.m_HasTexturesField = value;
                    this.RaisePropertyChanged("HasTextures");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCTESSELLATEDFACESET_PROPERTY_NORMALS_DisplayName", "Normals")]
        public System.Collections.Generic.List<double> Normals
        {
            get
            {
                return this.m_NormalsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.m_NormalsField, value) != true))
                {
                    this.RaisePropertyChanging("Normals");
                    this.m_NormalsField = value;
                    this.RaisePropertyChanged("Normals");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCTESSELLATEDFACESET_PROPERTY_CLOSED_DisplayName", "Closed")]
        public bool Closed
        {
            get
            {
                return this.m_ClosedField;
            }
            set
            {
                if ((this.m_ClosedField != value))
                {
                    this.RaisePropertyChanging("Closed");
                    this.m_ClosedField = value;
                    this.RaisePropertyChanged("Closed");
                }
                this.m_ClosedFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool ClosedSpecified
        {
            get
            {
                return this.m_ClosedFieldSpecified;
            }
            set
            {
                if ((this.m_ClosedFieldSpecified != value))
                {
                    this.RaisePropertyChanging("ClosedSpecified");
                    this.m_ClosedFieldSpecified = value;
                    this.RaisePropertyChanged("ClosedSpecified");
                }
            }
        }

        #region Check whether arguments (properties, fields, elements, attributes) should be XML serialized
        public virtual bool ShouldSerializeNormals()
        {
            if ((this.Normals == null))
            {
                return false;
            }
            if ((this.Normals.Count == 0))
            {
                return false;
            }
            return true;
        }
        
        public virtual bool ShouldSerializeCoordinates()
        {
            return !(this.Coordinates == null);
        }
        
        public virtual bool ShouldSerializeHasColours()
        {
            return !(this.HasColours == null);
        }
        
        public virtual bool ShouldSerializeHasTextures()
        {
            return !(this.HasTextures == null);
        }
        #endregion
    }
}
