namespace lorvato.Ifc4 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCSIMPLEPROPERTYTEMPLATE_DisplayName", "IfcSimplePropertyTemplate")]
    public class IfcSimplePropertyTemplate : IfcPropertyTemplate {
        
        private IfcPropertyEnumeration m_EnumeratorsField;
        
        private IfcSimplePropertyTemplatePrimaryUnit m_PrimaryUnitField;
        
        private IfcSimplePropertyTemplateSecondaryUnit m_SecondaryUnitField;
        
        private IfcSimplePropertyTemplateTypeEnum m_TemplateTypeField;
        
        private bool m_TemplateTypeFieldSpecified;
        
        private string m_PrimaryMeasureTypeField;
        
        private string m_SecondaryMeasureTypeField;
        
        private string m_ExpressionField;
        
        private IfcStateEnum m_AccessStateField;
        
        private bool m_AccessStateFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCSIMPLEPROPERTYTEMPLATE_PROPERTY_ENUMERATORS_DisplayName", "Enumerators")]
        public IfcPropertyEnumeration Enumerators {
            get {
                return this.m_EnumeratorsField;
            }
            set {
                if ((this.m_EnumeratorsField != value)) {
                    this.RaisePropertyChanging("Enumerators");
                    this.m_EnumeratorsField = value;
                    this.RaisePropertyChanged("Enumerators");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCSIMPLEPROPERTYTEMPLATE_PROPERTY_PRIMARYUNIT_DisplayName", "PrimaryUnit")]
        public IfcSimplePropertyTemplatePrimaryUnit PrimaryUnit {
            get {
                return this.m_PrimaryUnitField;
            }
            set {
                if ((this.m_PrimaryUnitField != value)) {
                    this.RaisePropertyChanging("PrimaryUnit");
                    this.m_PrimaryUnitField = value;
                    this.RaisePropertyChanged("PrimaryUnit");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCSIMPLEPROPERTYTEMPLATE_PROPERTY_SECONDARYUNIT_DisplayName", "SecondaryUnit")]
        public IfcSimplePropertyTemplateSecondaryUnit SecondaryUnit {
            get {
                return this.m_SecondaryUnitField;
            }
            set {
                if ((this.m_SecondaryUnitField != value)) {
                    this.RaisePropertyChanging("SecondaryUnit");
                    this.m_SecondaryUnitField = value;
                    this.RaisePropertyChanged("SecondaryUnit");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCSIMPLEPROPERTYTEMPLATE_PROPERTY_TEMPLATETYPE_DisplayName", "TemplateType")]
        public IfcSimplePropertyTemplateTypeEnum TemplateType {
            get {
                return this.m_TemplateTypeField;
            }
            set {
                if ((this.m_TemplateTypeField != value)) {
                    this.RaisePropertyChanging("TemplateType");
                    this.m_TemplateTypeField = value;
                    this.RaisePropertyChanged("TemplateType");
                }
                this.m_TemplateTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool TemplateTypeSpecified {
            get {
                return this.m_TemplateTypeFieldSpecified;
            }
            set {
                if ((this.m_TemplateTypeFieldSpecified != value)) {
                    this.RaisePropertyChanging("TemplateTypeSpecified");
                    this.m_TemplateTypeFieldSpecified = value;
                    this.RaisePropertyChanged("TemplateTypeSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCSIMPLEPROPERTYTEMPLATE_PROPERTY_PRIMARYMEASURETYPE_DisplayName", "PrimaryMeasureType")]
        public string PrimaryMeasureType {
            get {
                return this.m_PrimaryMeasureTypeField;
            }
            set {
                if ((this.m_PrimaryMeasureTypeField != value)) {
                    this.RaisePropertyChanging("PrimaryMeasureType");
                    this.m_PrimaryMeasureTypeField = value;
                    this.RaisePropertyChanged("PrimaryMeasureType");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCSIMPLEPROPERTYTEMPLATE_PROPERTY_SECONDARYMEASURETYPE_DisplayName", "SecondaryMeasureType")]
        public string SecondaryMeasureType {
            get {
                return this.m_SecondaryMeasureTypeField;
            }
            set {
                if ((this.m_SecondaryMeasureTypeField != value)) {
                    this.RaisePropertyChanging("SecondaryMeasureType");
                    this.m_SecondaryMeasureTypeField = value;
                    this.RaisePropertyChanged("SecondaryMeasureType");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCSIMPLEPROPERTYTEMPLATE_PROPERTY_EXPRESSION_DisplayName", "Expression")]
        public string Expression {
            get {
                return this.m_ExpressionField;
            }
            set {
                if ((this.m_ExpressionField != value)) {
                    this.RaisePropertyChanging("Expression");
                    this.m_ExpressionField = value;
                    this.RaisePropertyChanged("Expression");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCSIMPLEPROPERTYTEMPLATE_PROPERTY_ACCESSSTATE_DisplayName", "AccessState")]
        public IfcStateEnum AccessState {
            get {
                return this.m_AccessStateField;
            }
            set {
                if ((this.m_AccessStateField != value)) {
                    this.RaisePropertyChanging("AccessState");
                    this.m_AccessStateField = value;
                    this.RaisePropertyChanged("AccessState");
                }
                this.m_AccessStateFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool AccessStateSpecified {
            get {
                return this.m_AccessStateFieldSpecified;
            }
            set {
                if ((this.m_AccessStateFieldSpecified != value)) {
                    this.RaisePropertyChanging("AccessStateSpecified");
                    this.m_AccessStateFieldSpecified = value;
                    this.RaisePropertyChanged("AccessStateSpecified");
                }
            }
        }
        
        public virtual bool ShouldSerializeEnumerators() {
            return (this.Enumerators != null);
        }
        
        public virtual bool ShouldSerializePrimaryUnit() {
            return (this.PrimaryUnit != null);
        }
        
        public virtual bool ShouldSerializeSecondaryUnit() {
            return (this.SecondaryUnit != null);
        }
    }
}
