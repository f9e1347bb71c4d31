namespace lorvato.Ifc4.Mvd
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using lorvato.Ifc4.Attributes;


    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("etaskcode")]
    [XmlTypeAttribute(Namespace="http://buildingsmart-tech.org/mvd/XML/1.1")]
    [XmlRootAttribute(Namespace="http://buildingsmart-tech.org/mvd/XML/1.1", IsNullable=false)]
    [CustomDisplayName("CLASS_CONCEPTTEMPLATE_DisplayName", "ConceptTemplate")]
    public class ConceptTemplate: BaseObject
    {
        [XmlArrayItemAttribute("Definition", IsNullable=false)]
        [CustomDisplayName("CLASS_CONCEPTTEMPLATE_PROPERTY_DEFINITIONS_DisplayName", "Definitions")]    
        public System.Collections.Generic.List<DefinitionsDefinition> Definitions
        {
            get
            {
                return m_DefinitionsField;
            }
            set 
            {
            if ((object.ReferenceEquals(this.m_DefinitionsField, value) != true))
            {
                this.RaisePropertyChanging("Definitions");
                this.m_DefinitionsField = value;
                this.RaisePropertyChanged("Definitions");
            }
            }
        }
      
        [CustomDisplayName("CLASS_CONCEPTTEMPLATE_PROPERTY_RULES_DisplayName", "Rules")]    
        public System.Collections.Generic.List<AttributeRule> Rules
        {
            get
            {
                return this.m_RulesField;
            }
            set 
            {
            if ((object.ReferenceEquals(this.m_RulesField, value) != true))
            {
                this.RaisePropertyChanging("Rules");
                this.m_RulesField = value;
                this.RaisePropertyChanged("Rules");
            }
            }
        }

        [XmlArrayItemAttribute(IsNullable=false)]
        [CustomDisplayName("CLASS_CONCEPTTEMPLATE_PROPERTY_SUBTEMPLATES_DisplayName", "SubTemplates")]    
        public System.Collections.Generic.List<ConceptTemplate> SubTemplates
        {
            get
            {
                return this.m_SubTemplatesField;
            }
            set 
            {
            if ((object.ReferenceEquals(this.m_SubTemplatesField, value) != true))
            {
                this.RaisePropertyChanging("SubTemplates");
                this.m_SubTemplatesField = value;
                this.RaisePropertyChanged("SubTemplates");
            }
            }
        }
      
        [XmlAttributeAttribute(DataType="normalizedString", AttributeName="uuid")]
        [CustomDisplayName("CLASS_CONCEPTTEMPLATE_PROPERTY_UUID_DisplayName", "Uuid")]    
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
       
        [XmlAttributeAttribute(DataType="normalizedString", AttributeName="name")]
        [CustomDisplayName("CLASS_CONCEPTTEMPLATE_PROPERTY_NAME_DisplayName", "Name")]    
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
      
        [XmlAttributeAttribute(DataType="normalizedString", AttributeName="code")]
        [CustomDisplayName("CLASS_CONCEPTTEMPLATE_PROPERTY_CODE_DisplayName", "Code")]    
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
      
        [XmlAttributeAttribute(DataType="normalizedString", AttributeName="version")]
        [CustomDisplayName("CLASS_CONCEPTTEMPLATE_PROPERTY_VERSION_DisplayName", "Version")]    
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
      
        [XmlAttributeAttribute(AttributeName="status")]
        [CustomDisplayName("CLASS_CONCEPTTEMPLATE_PROPERTY_STATUS_DisplayName", "Status")]    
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

        [XmlIgnoreAttribute()]
        [BrowsableAttribute(false)]
        [XmlElementAttribute(ElementName="statusSpecified")]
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

        [XmlAttributeAttribute(DataType="normalizedString", AttributeName="author")]
        [CustomDisplayName("CLASS_CONCEPTTEMPLATE_PROPERTY_AUTHOR_DisplayName", "Author")]    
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
      
        [XmlAttributeAttribute(DataType="normalizedString", AttributeName="owner")]
        [CustomDisplayName("CLASS_CONCEPTTEMPLATE_PROPERTY_OWNER_DisplayName", "Owner")]    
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
      
        [XmlAttributeAttribute(DataType="normalizedString", AttributeName="copyright")]
        [CustomDisplayName("CLASS_CONCEPTTEMPLATE_PROPERTY_COPYRIGHT_DisplayName", "Copyright")]    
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
     
        [XmlAttributeAttribute(AttributeName="applicableSchema")]
        [CustomDisplayName("CLASS_CONCEPTTEMPLATE_PROPERTY_APPLICABLESCHEMA_DisplayName", "ApplicableSchema")]    
        public System.Collections.Generic.List<string> ApplicableSchema
        {
            get
            {
                return this.m_ApplicableSchemaField;
            }
            set 
            {
            if ((object.ReferenceEquals(this.m_ApplicableSchemaField, value) != true))
            {
                this.RaisePropertyChanging("applicableSchema");
                this.m_ApplicableSchemaField = value;
                this.RaisePropertyChanged("applicableSchema");
            }
            }
        }
      
        [XmlAttributeAttribute(DataType="normalizedString", AttributeName="applicableEntity")]
        [CustomDisplayName("CLASS_CONCEPTTEMPLATE_PROPERTY_APPLICABLEENTITY_DisplayName", "ApplicableEntity")]    
        public System.Collections.Generic.List<string> ApplicableEntity
        {
            get
            {
                return this.m_ApplicableEntityField;
            }
            set 
            {
            if ((object.ReferenceEquals(this.m_ApplicableEntityField, value) != true))
            {
                this.RaisePropertyChanging("applicableEntity");
                this.m_ApplicableEntityField = value;
                this.RaisePropertyChanged("applicableEntity");
            }
            }
        }
       
        [XmlAttributeAttribute(AttributeName="isPartial")]
        [DefaultValueAttribute(false)]
        [CustomDisplayName("CLASS_CONCEPTTEMPLATE_PROPERTY_ISPARTIAL_DisplayName", "IsPartial")]    
        public bool IsPartial
        {
            get
            {
                return this.m_IsPartialField;
            }
            set 
            {
            if ((this.m_IsPartialField != value))
            {
                this.RaisePropertyChanging("isPartial");
                this.m_IsPartialField = value;
                this.RaisePropertyChanged("isPartial");
            }
            }
        }
        
        private System.Collections.Generic.List<DefinitionsDefinition> m_DefinitionsField;
        
        private System.Collections.Generic.List<AttributeRule> m_RulesField;
        
        private System.Collections.Generic.List<ConceptTemplate> m_SubTemplatesField;
        
        private string m_UuidField;
        
        private string m_NameField;
        
        private string m_CodeField;
        
        private string m_VersionField;
        
        private ConceptTemplateStatus m_StatusField;

        private bool m_StatusFieldSpecified;
        
        private string m_AuthorField;
        
        private string m_OwnerField;
        
        private string m_CopyrightField;
        
        private System.Collections.Generic.List<string> m_ApplicableSchemaField;
        
        private System.Collections.Generic.List<string> m_ApplicableEntityField;

        private bool m_IsPartialField;

        public virtual bool ShouldSerializeDefinitions()
        {
            if (this.Definitions == null)
                return false;
            if (this.Definitions.Count == 0)
                return false;
            return true;
        }

        public virtual bool ShouldSerializeRules()
        {
            if (this.Rules == null)
                return false;
            if (this.Rules.Count == 0)
                return false;
            return true;
        }

        public virtual bool ShouldSerializeSubTemplates()
        {
            if (this.SubTemplates == null)
                return false;
            if (this.SubTemplates.Count == 0)
                return false;
            return true;
        }


        public virtual bool ShouldSerializeApplicableSchema()
        {
            if (this.ApplicableSchema == null)
                return false;
            if (this.ApplicableSchema.Count == 0)
                return false;
            return true;
        }

        public virtual bool ShouldSerializeApplicableEntity()
        {
            if (this.ApplicableEntity == null)
                return false;
            if (this.ApplicableEntity.Count == 0)
                return false;
            return true;
        }

        
        public ConceptTemplate()
        {
            this.m_IsPartialField = false;
            this.m_DefinitionsField = new System.Collections.Generic.List<DefinitionsDefinition>();
            this.m_RulesField = new System.Collections.Generic.List<AttributeRule>();
            this.m_SubTemplatesField = new System.Collections.Generic.List<ConceptTemplate>();
            this.m_ApplicableSchemaField = new System.Collections.Generic.List<string>();
            this.m_ApplicableEntityField = new System.Collections.Generic.List<string>();
        }
    }
}
