namespace lorvato.Ifc4 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcEllipse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCircle))]
    [lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCCONIC_DisplayName", "IfcConic")]
    public abstract partial class IfcConic : IfcCurve {

        private IfcConicPosition m_PositionField;

        [lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCCONIC_PROPERTY_POSITION_DisplayName", "Position")]
        public IfcConicPosition Position {
            get {
                return this.m_PositionField;
            }
            set {
                if ((this.m_PositionField != value)) {
                    this.RaisePropertyChanging("Position");
                    this.m_PositionField = value;
                    this.RaisePropertyChanged("Position");
                }
            }
        }
    }
}
