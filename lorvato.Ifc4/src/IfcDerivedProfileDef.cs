namespace lorvato.Ifc4 {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using lorvato.Ifc4.Attributes;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcMirroredProfileDef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcMirroredProfileDeftemp))]
    [CustomDisplayName("CLASS_IFCDERIVEDPROFILEDEF_DisplayName", "IfcDerivedProfileDef")]
    public class IfcDerivedProfileDef : IfcProfileDef {
        
        private IfcProfileDef m_ParentProfileField;
        
        [XmlElement(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCDERIVEDPROFILEDEF_PROPERTY_PARENTPROFILE_DisplayName", "ParentProfile")]
        public IfcProfileDef ParentProfile {
            get {
                return this.m_ParentProfileField;
            }
            set {
                if ((object.ReferenceEquals(this.m_ParentProfileField, value) != true)) {
                    this.RaisePropertyChanging("ParentProfile");
                    this.m_ParentProfileField = value;
                    this.RaisePropertyChanged("ParentProfile");
                }
            }
        }
        
        public virtual bool ShouldSerializeParentProfile() {
            return (null != this.ParentProfile);
        }
        
        private IfcCartesianTransformationOperator2D m_OperatorField;
        
        [XmlElement(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCDERIVEDPROFILEDEF_PROPERTY_OPERATOR_DisplayName", "Operator")]
        public IfcCartesianTransformationOperator2D Operator {
            get {
                return this.m_OperatorField;
            }
            set {
                if ((object.ReferenceEquals(this.m_OperatorField, value) != true)) {
                    this.RaisePropertyChanging("Operator");
                    this.m_OperatorField = value;
                    this.RaisePropertyChanged("Operator");
                }
            }
        }
        
        public virtual bool ShouldSerializeOperator() {
            return (null != this.Operator);
        }
        
        private string m_LabelField;
        
        [XmlAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCDERIVEDPROFILEDEF_PROPERTY_LABEL_DisplayName", "Label")]
        public string Label {
            get {
                return this.m_LabelField;
            }
            set {
                if ((this.m_LabelField != value)) {
                    this.RaisePropertyChanging("Label");
                    this.m_LabelField = value;
                    this.RaisePropertyChanged("Label");
                }
            }
        }
    }
}
