namespace lorvato.Ifc4 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCCIRCLE_DisplayName", "IfcCircle")]
    public partial class IfcCircle : IfcConic {

        private double m_RadiusField;

        private bool m_RadiusFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCCIRCLE_PROPERTY_RADIUS_DisplayName", "Radius")]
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
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool RadiusSpecified {
            get {
                return this.m_RadiusFieldSpecified;
            }
            set {
                if ((this.m_RadiusFieldSpecified != value)) {
                    this.RaisePropertyChanging("RadiusSpecified");
                    this.m_RadiusFieldSpecified = value;
                    this.RaisePropertyChanged("RadiusSpecified");
                }
            }
        }
    }
}
