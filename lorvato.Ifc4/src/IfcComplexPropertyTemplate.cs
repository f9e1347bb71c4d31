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
    [CustomDisplayName("CLASS_IFCCOMPLEXPROPERTYTEMPLATE_DisplayName", "IfcComplexPropertyTemplate")]
    public class IfcComplexPropertyTemplate : IfcPropertyTemplate {
        
        private IfcComplexPropertyTemplateHasPropertyTemplates m_HasPropertyTemplatesField;
        
        [XmlElement(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCCOMPLEXPROPERTYTEMPLATE_PROPERTY_HASPROPERTYTEMPLATES_DisplayName", "HasPropertyTemplates")]
        public IfcComplexPropertyTemplateHasPropertyTemplates HasPropertyTemplates {
            get {
                return this.m_HasPropertyTemplatesField;
            }
            set {
                if ((object.ReferenceEquals(this.m_HasPropertyTemplatesField, value) != true)) {
                    this.RaisePropertyChanging("HasPropertyTemplates");
                    this.m_HasPropertyTemplatesField = value;
                    this.RaisePropertyChanged("HasPropertyTemplates");
                }
            }
        }
        
        public virtual bool ShouldSerializeHasPropertyTemplates() {
            return (null != this.HasPropertyTemplates);
        }
        
        private string m_UsageNameField;
        
        [XmlAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCCOMPLEXPROPERTYTEMPLATE_PROPERTY_USAGENAME_DisplayName", "UsageName")]
        public string UsageName {
            get {
                return this.m_UsageNameField;
            }
            set {
                if ((this.m_UsageNameField != value)) {
                    this.RaisePropertyChanging("UsageName");
                    this.m_UsageNameField = value;
                    this.RaisePropertyChanged("UsageName");
                }
            }
        }
        
        private IfcComplexPropertyTemplateTypeEnum m_TemplateTypeField;
        
        private bool m_TemplateTypeFieldSpecified;
        
        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCCOMPLEXPROPERTYTEMPLATE_PROPERTY_TEMPLATETYPE_DisplayName", "TemplateType")]
        public IfcComplexPropertyTemplateTypeEnum TemplateType {
            get {
                return this.m_TemplateTypeField;
            }
            set {
                if ((this.m_TemplateTypeField.Equals(value) != true)) {
                    this.RaisePropertyChanging("TemplateType");
                    this.m_TemplateTypeField = value;
                    this.RaisePropertyChanged("TemplateType");
                }
                this.m_TemplateTypeFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [Browsable(false)]
        public bool TemplateTypeSpecified {
            get {
                return this.m_TemplateTypeFieldSpecified;
            }
            set {
                if ((this.m_TemplateTypeFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("TemplateTypeSpecified");
                    this.m_TemplateTypeFieldSpecified = value;
                    this.RaisePropertyChanged("TemplateTypeSpecified");
                }
            }
        }
    }
}
