using lorvato.Ifc4.Attributes;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace lorvato.Ifc4.Mvd
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://buildingsmart-tech.org/mvd/XML/1.1")]
    [CustomDisplayName("CLASS_CONCEPTROOTAPPLICABILITY_DisplayName", "ConceptRootApplicability")]
    public class ConceptRootApplicability : BaseObject
    {

        private List<DefinitionsDefinition> m_DefinitionsField;

        private GenericReference m_TemplateField;

        private TemplateRules m_TemplateRulesField;

        public ConceptRootApplicability()
        {
            this.m_DefinitionsField = new List<DefinitionsDefinition>();
        }

        [XmlArrayItemAttribute("Definition", IsNullable = false)]
        [CustomDisplayName("CLASS_CONCEPTROOTAPPLICABILITY_PROPERTY_DEFINITIONS_DisplayName", "Definitions")]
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

        [CustomDisplayName("CLASS_CONCEPTROOTAPPLICABILITY_PROPERTY_TEMPLATE_DisplayName", "Template")]
        public GenericReference Template
        {
            get
            {
                return this.m_TemplateField;
            }
            set
            {
                if ((ReferenceEquals(this.m_TemplateField, value) != true))
                {
                    this.RaisePropertyChanging("Template");
                    this.m_TemplateField = value;
                    this.RaisePropertyChanged("Template");
                }
            }
        }

        [CustomDisplayName("CLASS_CONCEPTROOTAPPLICABILITY_PROPERTY_TEMPLATERULES_DisplayName", "TemplateRules")]
        public TemplateRules TemplateRules
        {
            get
            {
                return this.m_TemplateRulesField;
            }
            set
            {
                if ((ReferenceEquals(this.m_TemplateRulesField, value) != true))
                {
                    this.RaisePropertyChanging("TemplateRules");
                    this.m_TemplateRulesField = value;
                    this.RaisePropertyChanged("TemplateRules");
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
