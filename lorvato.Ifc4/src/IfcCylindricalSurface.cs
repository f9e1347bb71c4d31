namespace lorvato.Ifc4 {
    using System.Xml.Serialization;
    using lorvato.Ifc4.Attributes;

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [CustomDisplayName("CLASS_IFCCYLINDRICALSURFACE_DisplayName", "IfcCylindricalSurface")]
    public class IfcCylindricalSurface : IfcElementarySurface {
        
        private double m_RadiusField;
        
        private bool m_RadiusFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCCYLINDRICALSURFACE_PROPERTY_RADIUS_DisplayName", "Radius")]
        public double Radius {
            get {
                return this.m_RadiusField;
            }
            set {
                if ((this.m_RadiusField != value)) {
                    this.RaisePropertyChanging("Radius");
                    this.m_RadiusField = value;
                    this.RaisePropertyChanged("Radius");
                }
                this.m_RadiusFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool RadiusSpecified {
            get {
                return this.m_RadiusFieldSpecified;
            }
            set {
                if ((this.m_RadiusFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("RadiusSpecified");
                    this.m_RadiusFieldSpecified = value;
                    this.RaisePropertyChanged("RadiusSpecified");
                }
            }
        }
    }
}
