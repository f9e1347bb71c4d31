using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4 {
    /// <summary>
    /// An Entity within the context of the EXPRESS data model.
    /// </summary>
    /// <remarks>
    /// IfcSurfaceStyle is a presentation style that assigns one or more surface style elements to a surface. It is associated by means of the presentation style assignment either with the type of a representation item and/or explicitly with a representation item.
    /// </remarks>
    [Serializable()]
    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [DesignerCategoryAttribute("etaskcode")]
    [XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [CustomDisplayName("CLASS_IFCSURFACESTYLE_DisplayName", "IfcSurfaceStyle")]
    public class IfcSurfaceStyle : IfcPresentationStyle {
        private IfcSurfaceStyleStyles m_StylesField;
        
        private IfcSurfaceSide m_SideField;
        
        private Boolean m_SideFieldSpecified;

        /// <summary>
        /// Styles contains a set of surface style elements.
        /// </summary>
        [CustomDisplayName("CLASS_IFCSURFACESTYLE_PROPERTY_STYLES_DisplayName", "Styles")]public IfcSurfaceStyleStyles Styles {
            get {
                return this.m_StylesField;
            }
            set {
                if ((this.m_StylesField != value)) {
                    this.RaisePropertyChanging("Styles");
                    this.m_StylesField = value;
                    this.RaisePropertyChanged("Styles");
                }
            }
        }
        
        /// <summary>
        /// Indicates the side of surface to which the surface style is applied, see IfcSurfaceSide.
        /// </summary>
        [XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCSURFACESTYLE_PROPERTY_SIDE_DisplayName", "Side")]public IfcSurfaceSide Side {
            get {
                return this.m_SideField;
            }
            set {
                if ((this.m_SideField != value)) {
                    this.RaisePropertyChanging("Side");
                    this.m_SideField = value;
                    this.RaisePropertyChanged("Side");
                }
                this.m_SideFieldSpecified = true;
            }
        }
        
         [XmlIgnoreAttribute()]
         [BrowsableAttribute(false)]
         public Boolean SideSpecified {
            get {
                return this.m_SideFieldSpecified;
            }
            set {
                if ((this.m_SideFieldSpecified != value)) {
                    this.RaisePropertyChanging("SideSpecified");
                    this.m_SideFieldSpecified = value;
                    this.RaisePropertyChanged("SideSpecified");
                }
            }
        }

        public IfcSurfaceStyle() {
        }

    }
}
