namespace lorvato.Ifc4.Mvd
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://buildingsmart-tech.org/mvd/XML/1.1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://buildingsmart-tech.org/mvd/XML/1.1", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_MVDXML_DisplayName", "mvdXML")]
    public class mvdXML : BaseObject
    {
        
        private List<lorvato.Ifc4.Mvd.ConceptTemplate> m_TemplatesField;

        private List<lorvato.Ifc4.Mvd.ModelView> m_ViewsField;

        private string m_UuidField;

        private string m_NameField;

        private string m_CodeField;

        private string m_VersionField;

        private lorvato.Ifc4.Mvd.ConceptTemplateStatus m_StatusField;

        private bool m_StatusFieldSpecified;

        private string m_AuthorField;

        private string m_OwnerField;

        private string m_CopyrightField;

        public mvdXML() {
            this.m_TemplatesField = new List<lorvato.Ifc4.Mvd.ConceptTemplate>();
            this.m_ViewsField = new List<lorvato.Ifc4.Mvd.ModelView>();
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_MVDXML_PROPERTY_TEMPLATES_DisplayName", "Templates")]
        public List<lorvato.Ifc4.Mvd.ConceptTemplate> Templates {
            get {
                return this.m_TemplatesField;
            }
            set {
                if ((this.m_TemplatesField != value)) {
                    this.RaisePropertyChanging("Templates");
                    this.m_TemplatesField = value;
                    this.RaisePropertyChanged("Templates");
                }
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_MVDXML_PROPERTY_VIEWS_DisplayName", "Views")]
        public List<lorvato.Ifc4.Mvd.ModelView> Views {
            get {
                return this.m_ViewsField;
            }
            set {
                if ((this.m_ViewsField != value)) {
                    this.RaisePropertyChanging("Views");
                    this.m_ViewsField = value;
                    this.RaisePropertyChanged("Views");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString", AttributeName="uuid")]
        [lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_MVDXML_PROPERTY_UUID_DisplayName", "Uuid")]
        public string Uuid {
            get {
                return this.m_UuidField;
            }
            set {
                if ((this.m_UuidField != value)) {
                    this.RaisePropertyChanging("uuid");
                    this.m_UuidField = value;
                    this.RaisePropertyChanged("uuid");
                }
            }
        }
        
        /// <summary>
        /// A name that can be used in MvdXML documents to reference an instance of the entity.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString", AttributeName="name")]
        [lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_MVDXML_PROPERTY_NAME_DisplayName", "Name")]
        public string Name {
            get {
                return this.m_NameField;
            }
            set {
                if ((this.m_NameField != value)) {
                    this.RaisePropertyChanging("name");
                    this.m_NameField = value;
                    this.RaisePropertyChanged("name");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString", AttributeName="code")]
        [lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_MVDXML_PROPERTY_CODE_DisplayName", "Code")]
        public string Code {
            get {
                return this.m_CodeField;
            }
            set {
                if ((this.m_CodeField != value)) {
                    this.RaisePropertyChanging("code");
                    this.m_CodeField = value;
                    this.RaisePropertyChanged("code");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString", AttributeName="version")]
        [lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_MVDXML_PROPERTY_VERSION_DisplayName", "Version")]
        public string Version {
            get {
                return this.m_VersionField;
            }
            set {
                if ((this.m_VersionField != value)) {
                    this.RaisePropertyChanging("version");
                    this.m_VersionField = value;
                    this.RaisePropertyChanged("version");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="status")]
        [lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_MVDXML_PROPERTY_STATUS_DisplayName", "Status")]
        public lorvato.Ifc4.Mvd.ConceptTemplateStatus Status {
            get {
                return this.m_StatusField;
            }
            set {
                if ((this.m_StatusField != value)) {
                    this.RaisePropertyChanging("status");
                    this.m_StatusField = value;
                    this.RaisePropertyChanged("status");
                }
                this.m_StatusFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="statusSpecified")]
        public bool StatusSpecified {
            get {
                return this.m_StatusFieldSpecified;
            }
            set {
                if ((this.m_StatusFieldSpecified != value)) {
                    this.RaisePropertyChanging("statusSpecified");
                    this.m_StatusFieldSpecified = value;
                    this.RaisePropertyChanged("statusSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString", AttributeName="author")]
        [lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_MVDXML_PROPERTY_AUTHOR_DisplayName", "Author")]
        public string Author {
            get {
                return this.m_AuthorField;
            }
            set {
                if ((this.m_AuthorField != value)) {
                    this.RaisePropertyChanging("author");
                    this.m_AuthorField = value;
                    this.RaisePropertyChanged("author");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString", AttributeName="owner")]
        [lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_MVDXML_PROPERTY_OWNER_DisplayName", "Owner")]
        public string Owner {
            get {
                return this.m_OwnerField;
            }
            set {
                if ((this.m_OwnerField != value)) {
                    this.RaisePropertyChanging("owner");
                    this.m_OwnerField = value;
                    this.RaisePropertyChanged("owner");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString", AttributeName="copyright")]
        [lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_MVDXML_PROPERTY_COPYRIGHT_DisplayName", "Copyright")]
        public string Copyright {
            get {
                return this.m_CopyrightField;
            }
            set {
                if ((this.m_CopyrightField != value)) {
                    this.RaisePropertyChanging("copyright");
                    this.m_CopyrightField = value;
                    this.RaisePropertyChanged("copyright");
                }
            }
        }
        
        public virtual bool ShouldSerializeTemplates() {
            // if the list doesn't exist, don't serialize
            if ((this.Templates == null)) {
                return false;
            }
            // if there's nothing in the list, don't serialize
            if ((this.Templates.Count == 0)) {
                return false;
            }
            // otherwise, we're good to go...
            return true;
        }
        
        public virtual bool ShouldSerializeViews() {
            // if the list doesn't exist, don't serialize
            if ((this.Views == null)) {
                return false;
            }
            // if there's nothing in the list, don't serialize
            if ((this.Views.Count == 0)) {
                return false;
            }
            // otherwise, we're good to go...
            return true;
        }
    }
}
