namespace lorvato.Ifc4 {
    using System.Xml.Serialization;
    using lorvato.Ifc4.Attributes;
    using System.ComponentModel;


    /// <summary>
    ///IfcBooleanResult
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [DesignerCategoryAttribute("etaskcode")]
    [XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlIncludeAttribute(typeof(IfcBooleanClippingResult))]
    [XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCBOOLEANRESULT_DisplayName", "IfcBooleanResult")]
    public class IfcBooleanResult : IfcGeometricRepresentationItem {
        
        private IfcBooleanResultFirstOperand m_FirstOperandField;
        
        private IfcBooleanResultSecondOperand m_SecondOperandField;
        
        private IfcBooleanOperator m_OperatorField;
        
        private bool m_OperatorFieldSpecified;
        
        [CustomDisplayName("CLASS_IFCBOOLEANRESULT_PROPERTY_FIRSTOPERAND_DisplayName", "FirstOperand")]
        public IfcBooleanResultFirstOperand FirstOperand {
            get {
                return this.m_FirstOperandField;
            }
            set {
                if ((object.ReferenceEquals(this.m_FirstOperandField, value) != true)) {
                    this.RaisePropertyChanging("FirstOperand");
                    this.m_FirstOperandField = value;
                    this.RaisePropertyChanged("FirstOperand");
                }
            }
        }
        
        [CustomDisplayName("CLASS_IFCBOOLEANRESULT_PROPERTY_SECONDOPERAND_DisplayName", "SecondOperand")]
        public IfcBooleanResultSecondOperand SecondOperand {
            get {
                return this.m_SecondOperandField;
            }
            set {
                if ((object.ReferenceEquals(this.m_SecondOperandField, value) != true)) {
                    this.RaisePropertyChanging("SecondOperand");
                    this.m_SecondOperandField = value;
                    this.RaisePropertyChanged("SecondOperand");
                }
            }
        }
        
        [CustomDisplayName("CLASS_IFCBOOLEANRESULT_PROPERTY_OPERATOR_DisplayName", "Operator")]
        [XmlAttributeAttribute()]
        public IfcBooleanOperator Operator {
            get {
                return this.m_OperatorField;
            }
            set {
                if ((this.m_OperatorField != value)) {
                    this.RaisePropertyChanging("Operator");
                    this.m_OperatorField = value;
                    this.RaisePropertyChanged("Operator");
                }
                this.m_OperatorFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [Browsable(false)]
        public bool OperatorSpecified {
            get {
                return this.m_OperatorFieldSpecified;
            }
            set {
                if ((this.m_OperatorFieldSpecified != value)) {
                    this.RaisePropertyChanging("OperatorSpecified");
                    this.m_OperatorFieldSpecified = value;
                    this.RaisePropertyChanged("OperatorSpecified");
                }
            }
        }
    }
}
