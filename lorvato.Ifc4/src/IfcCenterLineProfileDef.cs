namespace lorvato.Ifc4 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCCENTERLINEPROFILEDEF_DisplayName", "IfcCenterLineProfileDef")]
    public partial class IfcCenterLineProfileDef : IfcArbitraryOpenProfileDef {

        private double m_ThicknessField;

        private bool m_ThicknessFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCCENTERLINEPROFILEDEF_PROPERTY_THICKNESS_DisplayName", "Thickness")]
        public double Thickness {
            get {
                return this.m_ThicknessField;
            }
            set {
                if ((this.m_ThicknessField != value)) {
                    this.RaisePropertyChanging("Thickness");
                    this.m_ThicknessField = value;
                    this.RaisePropertyChanged("Thickness");
                }
                this.m_ThicknessFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool ThicknessSpecified {
            get {
                return this.m_ThicknessFieldSpecified;
            }
            set {
                if ((this.m_ThicknessFieldSpecified != value)) {
                    this.RaisePropertyChanging("ThicknessSpecified");
                    this.m_ThicknessFieldSpecified = value;
                    this.RaisePropertyChanged("ThicknessSpecified");
                }
            }
        }
    }
}
