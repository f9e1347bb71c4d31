using lorvato;
using System;

namespace lorvato.Ifc4
{
    /// <summary>
    /// The IfcFaceSurface, a subtype of IfcFace, is a topological entity used in the boundary representation of solids that represents a connected portion of a given surface. In this case the domain (or boundary) of the surface is provided to become the face, whereby the surface is assumed to be a closed and manifold portion.
    /// </summary>
    /// <version>4.0.2.0</version>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCFACESURFACE_DisplayName", "IfcFaceSurface")]
    [System.Xml.Serialization.XmlInclude(typeof(IfcAdvancedFace))]
    public class IfcFaceSurface : lorvato.Ifc4.IfcFace
    {
        /// <summary>
        /// If the surface is a manifold surface, then the face to be referenced is either a portion of the entire surface or the entire surface (the domain is formed by one single contiguous hole-less area or is equal to the entire surface).
        /// </summary>
        private lorvato.Ifc4.IfcSurface m_FaceSurfaceField;

        /// <summary>
        /// Flag stating whether the surface normal (implicit in the underlying surface) is in the same direction as the face normal. Default is .TRUE., only for those rare cases where the surface face normal is opposite to the direction of the face normal, set to .FALSE..
        /// </summary>
        private bool m_SameSenseField;

        private bool m_SameSenseFieldSpecified;

        /// <summary>
        /// If the surface is a manifold surface, then the face to be referenced is either a portion of the entire surface or the entire surface (the domain is formed by one single contiguous hole-less area or is equal to the entire surface).
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCFACESURFACE_PROPERTY_FACESURFACE_DisplayName", "FaceSurface")]
        public lorvato.Ifc4.IfcSurface FaceSurface
        {
            get
            {
                return this.m_FaceSurfaceField;
            }
            set
            {
                if ((this.m_FaceSurfaceField != value))
                {
                    this.RaisePropertyChanging("FaceSurface");
                    this.m_FaceSurfaceField = value;
                    this.RaisePropertyChanged("FaceSurface");
                }
            }
        }

        /// <summary>
        /// Flag stating whether the surface normal (implicit in the underlying surface) is in the same direction as the face normal. Default is .TRUE., only for those rare cases where the surface face normal is opposite to the direction of the face normal, set to .FALSE..
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCFACESURFACE_PROPERTY_SAMESENSE_DisplayName", "SameSense")]
        public bool SameSense
        {
            get
            {
                return this.m_SameSenseField;
            }
            set
            {
                if ((this.m_SameSenseField != value))
                {
                    this.RaisePropertyChanging("SameSense");
                    this.m_SameSenseField = value;
                    this.RaisePropertyChanged("SameSense");
                }
                this.m_SameSenseFieldSpecified = true;
            }
        }

        /// <summary>
        ///Helper property or field for serialization
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool SameSenseSpecified
        {
            get
            {
                return this.m_SameSenseFieldSpecified;
            }
            set
            {
                if ((this.m_SameSenseFieldSpecified != value))
                {
                    this.RaisePropertyChanging("SameSenseSpecified");
                    this.m_SameSenseFieldSpecified = value;
                    this.RaisePropertyChanged("SameSenseSpecified");
                }
            }
        }

        public virtual bool ShouldSerializeFaceSurface()
        {
            return (this.FaceSurface != null);
        }
    }
}
