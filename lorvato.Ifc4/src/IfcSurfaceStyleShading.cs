namespace lorvato.Ifc4 {
    using System.Xml.Serialization;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSurfaceStyleRendering))]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName(@"CLASS_IFCSURFACESTYLESHADING_DisplayName", @"IfcSurfaceStyleShading")]
    public class IfcSurfaceStyleShading : IfcPresentationItem {
        
        private IfcColourRgb m_SurfaceColourField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName(@"CLASS_IFCSURFACESTYLESHADING_PROPERTY_SURFACECOLOUR_DisplayName", @"SurfaceColour")]
        public IfcColourRgb SurfaceColour {
            get {
                return this.m_SurfaceColourField;
            }
            set {
                if ((object.ReferenceEquals(this.m_SurfaceColourField, value) != true)) {
                    this.RaisePropertyChanging("SurfaceColour");
                    this.m_SurfaceColourField = value;
                    this.RaisePropertyChanged("SurfaceColour");
                }
            }
        }

        public virtual bool ShouldSerializeSurfaceColour() {
            return (this.SurfaceColour != null);
        }
    }
}
