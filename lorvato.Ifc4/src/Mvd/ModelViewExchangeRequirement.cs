using lorvato.Ifc4.Attributes;
using System.Collections.Generic;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;


namespace lorvato.Ifc4.Mvd
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://buildingsmart-tech.org/mvd/XML/1.1")]
    [CustomDisplayName("CLASS_MODELVIEWEXCHANGEREQUIREMENT_DisplayName", "ModelViewExchangeRequirement")]
    public class ModelViewExchangeRequirement : BaseObject
    {

        private List<DefinitionsDefinition> m_DefinitionsField;

        private applicability m_ApplicabilityField;

        private bool m_ApplicabilityFieldSpecified;

        private string m_UuidField;

        private string m_NameField;

        private string m_CodeField;

        private string m_VersionField;

        private ConceptTemplateStatus m_StatusField;

        private bool m_StatusFieldSpecified;

        private string m_AuthorField;

        private string m_OwnerField;

        private string m_CopyrightField;

        public ModelViewExchangeRequirement()
        {
            this.m_DefinitionsField = new List<DefinitionsDefinition>();
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Definition", IsNullable = false)]
        [CustomDisplayName("CLASS_MODELVIEWEXCHANGEREQUIREMENT_PROPERTY_DEFINITIONS_DisplayName", "Definitions")]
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


        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "applicability")]
        [CustomDisplayName("CLASS_MODELVIEWEXCHANGEREQUIREMENT_PROPERTY_APPLICABILITY_DisplayName", "Applicability")]
        public applicability Applicability
        {
            get
            {
                return this.m_ApplicabilityField;
            }
            set
            {
                if ((this.m_ApplicabilityField != value))
                {
                    this.RaisePropertyChanging("applicability");
                    this.m_ApplicabilityField = value;
                    this.RaisePropertyChanged("applicability");
                }
                this.m_ApplicabilityFieldSpecified = true;
            }
        }


        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Browsable(false)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "applicabilitySpecified")]
        public bool ApplicabilitySpecified
        {
            get
            {
                return this.m_ApplicabilityFieldSpecified;
            }
            set
            {
                if ((this.m_ApplicabilityFieldSpecified != value))
                {
                    this.RaisePropertyChanging("applicabilitySpecified");
                    this.m_ApplicabilityFieldSpecified = value;
                    this.RaisePropertyChanged("applicabilitySpecified");
                }
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "normalizedString", AttributeName = "uuid")]
        [CustomDisplayName("CLASS_MODELVIEWEXCHANGEREQUIREMENT_PROPERTY_UUID_DisplayName", "Uuid")]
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
        [CustomDisplayName("CLASS_MODELVIEWEXCHANGEREQUIREMENT_PROPERTY_NAME_DisplayName", "Name")]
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
        [CustomDisplayName("CLASS_MODELVIEWEXCHANGEREQUIREMENT_PROPERTY_CODE_DisplayName", "Code")]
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
        [CustomDisplayName("CLASS_MODELVIEWEXCHANGEREQUIREMENT_PROPERTY_VERSION_DisplayName", "Version")]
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
        [CustomDisplayName("CLASS_MODELVIEWEXCHANGEREQUIREMENT_PROPERTY_STATUS_DisplayName", "Status")]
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
        [CustomDisplayName("CLASS_MODELVIEWEXCHANGEREQUIREMENT_PROPERTY_AUTHOR_DisplayName", "Author")]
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
        [CustomDisplayName("CLASS_MODELVIEWEXCHANGEREQUIREMENT_PROPERTY_OWNER_DisplayName", "Owner")]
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
        [CustomDisplayName("CLASS_MODELVIEWEXCHANGEREQUIREMENT_PROPERTY_COPYRIGHT_DisplayName", "Copyright")]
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
    }
}
