using lorvato.Ifc4.Attributes;
using System.Collections.Generic;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace lorvato.Ifc4.Mvd
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://buildingsmart-tech.org/mvd/XML/1.1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://buildingsmart-tech.org/mvd/XML/1.1", IsNullable = false)]
    [CustomDisplayName("CLASS_MODELVIEW_DisplayName", "ModelView")]
    public class ModelView : BaseObject
    {

        private List<DefinitionsDefinition> m_DefinitionsField;

        private GenericReference m_BaseViewField;

        private List<ModelViewExchangeRequirement> m_ExchangeRequirementsField;

        private List<ConceptRoot> m_RootsField;

        private string m_UuidField;

        private string m_NameField;

        private string m_CodeField;

        private string m_VersionField;

        private ConceptTemplateStatus m_StatusField;

        private bool m_StatusFieldSpecified;

        private string m_AuthorField;

        private string m_OwnerField;

        private string m_CopyrightField;

        private string m_ApplicableSchemaField;

        public ModelView()
        {
            this.m_DefinitionsField = new List<DefinitionsDefinition>();
            this.m_ExchangeRequirementsField = new List<ModelViewExchangeRequirement>();
            this.m_RootsField = new List<ConceptRoot>();
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Definition", IsNullable = false)]
        [CustomDisplayName("CLASS_MODELVIEW_PROPERTY_DEFINITIONS_DisplayName", "Definitions")]
        public List<DefinitionsDefinition> Definitions
        {
            get
            {
                return this.m_DefinitionsField;
            }
            set
            {
                if ((ReferenceEquals(this.m_DefinitionsField, value) != true))
                {
                    this.RaisePropertyChanging("Definitions");
                    this.m_DefinitionsField = value;
                    this.RaisePropertyChanged("Definitions");
                }
            }
        }

        [CustomDisplayName("CLASS_MODELVIEW_PROPERTY_BASEVIEW_DisplayName", "BaseView")]
        public GenericReference BaseView
        {
            get
            {
                return this.m_BaseViewField;
            }
            set
            {
                if ((ReferenceEquals(this.m_BaseViewField, value) != true))
                {
                    this.RaisePropertyChanging("BaseView");
                    this.m_BaseViewField = value;
                    this.RaisePropertyChanged("BaseView");
                }
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("ExchangeRequirement", IsNullable = false)]
        [CustomDisplayName("CLASS_MODELVIEW_PROPERTY_EXCHANGEREQUIREMENTS_DisplayName", "ExchangeRequirements")]
        public List<ModelViewExchangeRequirement> ExchangeRequirements
        {
            get
            {
                return this.m_ExchangeRequirementsField;
            }
            set
            {
                if ((ReferenceEquals(this.m_ExchangeRequirementsField, value) != true))
                {
                    this.RaisePropertyChanging("ExchangeRequirements");
                    this.m_ExchangeRequirementsField = value;
                    this.RaisePropertyChanged("ExchangeRequirements");
                }
            }
        }

        [XmlArrayItemAttribute(IsNullable = false)]
        [CustomDisplayName("CLASS_MODELVIEW_PROPERTY_ROOTS_DisplayName", "Roots")]
        public List<ConceptRoot> Roots
        {
            get
            {
                return this.m_RootsField;
            }
            set
            {
                if ((ReferenceEquals(this.m_RootsField, value) != true))
                {
                    this.RaisePropertyChanging("Roots");
                    this.m_RootsField = value;
                    this.RaisePropertyChanged("Roots");
                }
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "normalizedString", AttributeName = "uuid")]
        [CustomDisplayName("CLASS_MODELVIEW_PROPERTY_UUID_DisplayName", "Uuid")]
        public string Uuid
        {
            get
            {
                return this.m_UuidField;
            }
            set
            {
                if ((this.m_UuidField != value))
                {
                    this.RaisePropertyChanging("uuid");
                    this.m_UuidField = value;
                    this.RaisePropertyChanged("uuid");
                }
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "normalizedString", AttributeName = "name")]
        [CustomDisplayName("CLASS_MODELVIEW_PROPERTY_NAME_DisplayName", "Name")]
        public string Name
        {
            get
            {
                return this.m_NameField;
            }
            set
            {
                if ((this.m_NameField != value))
                {
                    this.RaisePropertyChanging("name");
                    this.m_NameField = value;
                    this.RaisePropertyChanged("name");
                }
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "normalizedString", AttributeName = "code")]
        [CustomDisplayName("CLASS_MODELVIEW_PROPERTY_CODE_DisplayName", "Code")]
        public string Code
        {
            get
            {
                return this.m_CodeField;
            }
            set
            {
                if ((this.m_CodeField != value))
                {
                    this.RaisePropertyChanging("code");
                    this.m_CodeField = value;
                    this.RaisePropertyChanged("code");
                }
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "normalizedString", AttributeName = "version")]
        [CustomDisplayName("CLASS_MODELVIEW_PROPERTY_VERSION_DisplayName", "Version")]
        public string Version
        {
            get
            {
                return this.m_VersionField;
            }
            set
            {
                if ((this.m_VersionField != value))
                {
                    this.RaisePropertyChanging("version");
                    this.m_VersionField = value;
                    this.RaisePropertyChanged("version");
                }
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "status")]
        [CustomDisplayName("CLASS_MODELVIEW_PROPERTY_STATUS_DisplayName", "Status")]
        public ConceptTemplateStatus Status
        {
            get
            {
                return this.m_StatusField;
            }
            set
            {
                if ((this.m_StatusField != value))
                {
                    this.RaisePropertyChanging("status");
                    this.m_StatusField = value;
                    this.RaisePropertyChanged("status");
                }
                this.m_StatusFieldSpecified = true;
            }
        }


        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Browsable(false)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "statusSpecified")]
        public bool StatusSpecified
        {
            get
            {
                return this.m_StatusFieldSpecified;
            }
            set
            {
                if ((this.m_StatusFieldSpecified != value))
                {
                    this.RaisePropertyChanging("statusSpecified");
                    this.m_StatusFieldSpecified = value;
                    this.RaisePropertyChanged("statusSpecified");
                }
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "normalizedString", AttributeName = "author")]
        [CustomDisplayName("CLASS_MODELVIEW_PROPERTY_AUTHOR_DisplayName", "Author")]
        public string Author
        {
            get
            {
                return this.m_AuthorField;
            }
            set
            {
                if ((this.m_AuthorField != value))
                {
                    this.RaisePropertyChanging("author");
                    this.m_AuthorField = value;
                    this.RaisePropertyChanged("author");
                }
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "normalizedString", AttributeName = "owner")]
        [CustomDisplayName("CLASS_MODELVIEW_PROPERTY_OWNER_DisplayName", "Owner")]
        public string Owner
        {
            get
            {
                return this.m_OwnerField;
            }
            set
            {
                if ((this.m_OwnerField != value))
                {
                    this.RaisePropertyChanging("owner");
                    this.m_OwnerField = value;
                    this.RaisePropertyChanged("owner");
                }
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "normalizedString", AttributeName = "copyright")]
        [CustomDisplayName("CLASS_MODELVIEW_PROPERTY_COPYRIGHT_DisplayName", "Copyright")]
        public string Copyright
        {
            get
            {
                return this.m_CopyrightField;
            }
            set
            {
                if ((this.m_CopyrightField != value))
                {
                    this.RaisePropertyChanging("copyright");
                    this.m_CopyrightField = value;
                    this.RaisePropertyChanged("copyright");
                }
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "applicableSchema")]
        [CustomDisplayName("CLASS_MODELVIEW_PROPERTY_APPLICABLESCHEMA_DisplayName", "ApplicableSchema")]
        public string ApplicableSchema
        {
            get
            {
                return this.m_ApplicableSchemaField;
            }
            set
            {
                if ((this.m_ApplicableSchemaField != value))
                {
                    this.RaisePropertyChanging("applicableSchema");
                    this.m_ApplicableSchemaField = value;
                    this.RaisePropertyChanged("applicableSchema");
                }
            }
        }

        public virtual bool ShouldSerializeDefinitions()
        {
            if ((this.Definitions == null))
            {
                return false;
            }
            if ((this.Definitions.Count == 0))
            {
                return false;
            }
            return true;
        }

        public virtual bool ShouldSerializeExchangeRequirements()
        {
            if ((this.ExchangeRequirements == null))
            {
                return false;
            }
            if ((this.ExchangeRequirements.Count == 0))
            {
                return false;
            }
            return true;
        }

        public virtual bool ShouldSerializeRoots()
        {
            if ((this.Roots == null))
            {
                return false;
            }
            if ((this.Roots.Count == 0))
            {
                return false;
            }
            return true;
        }
    }
}
