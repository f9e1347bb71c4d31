namespace lorvato.Ifc4 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCCIRCLEHOLLOWPROFILEDEF_DisplayName", "IfcCircleHollowProfileDef")]
    public partial class IfcCircleHollowProfileDef : IfcCircleProfileDef {

        private double m_WallThicknessField;

        private bool m_WallThicknessFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCCIRCLEHOLLOWPROFILEDEF_PROPERTY_WALLTHICKNESS_DisplayName", "WallThickness")]
        public double WallThickness {
            get {
                return this.m_WallThicknessField;
            }
            set {
                if ((this.m_WallThicknessField != value)) {
                    this.RaisePropertyChanging("WallThickness");
                    this.m_WallThicknessField = value;
                    this.RaisePropertyChanged("WallThickness");
                }
                this.m_WallThicknessFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool WallThicknessSpecified {
            get {
                return this.m_WallThicknessFieldSpecified;
            }
            set {
                if ((this.m_WallThicknessFieldSpecified != value)) {
                    this.RaisePropertyChanging("WallThicknessSpecified");
                    this.m_WallThicknessFieldSpecified = value;
                    this.RaisePropertyChanged("WallThicknessSpecified");
                }
            }
        }
    }
}
