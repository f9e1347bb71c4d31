namespace lorvato.Ifc4 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCCARTESIANTRANSFORMATIONOPERATOR2DNONUNIFORM_DisplayName", "IfcCartesianTransformationOperator2DnonUniform")]
    public partial class IfcCartesianTransformationOperator2DnonUniform : IfcCartesianTransformationOperator2D {

        private double m_Scale2Field;

        private bool m_Scale2FieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCCARTESIANTRANSFORMATIONOPERATOR2DNONUNIFORM_PROPERTY_SCALE2_DisplayName", "Scale2")]
        public double Scale2 {
            get {
                return this.m_Scale2Field;
            }
            set {
                if ((this.m_Scale2Field != value)) {
                    this.RaisePropertyChanging("Scale2");
                    this.m_Scale2Field = value;
                    this.RaisePropertyChanged("Scale2");
                }
                this.m_Scale2FieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool Scale2Specified {
            get {
                return this.m_Scale2FieldSpecified;
            }
            set {
                if ((this.m_Scale2FieldSpecified != value)) {
                    this.RaisePropertyChanging("Scale2Specified");
                    this.m_Scale2FieldSpecified = value;
                    this.RaisePropertyChanged("Scale2Specified");
                }
            }
        }
    }
}
