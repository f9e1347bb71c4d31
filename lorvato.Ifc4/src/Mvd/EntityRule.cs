namespace lorvato.Ifc4.Mvd
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using lorvato.Ifc4.Attributes;



    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("etaskcode")]
    [XmlTypeAttribute(Namespace="http://buildingsmart-tech.org/mvd/XML/1.1")]
    [XmlRootAttribute(Namespace="http://buildingsmart-tech.org/mvd/XML/1.1", IsNullable=false)]
    [CustomDisplayName("CLASS_ENTITYRULE_DisplayName", "EntityRule")]
    public class EntityRule: BaseObject
    {
        [CustomDisplayName("CLASS_ENTITYRULE_PROPERTY_REFERENCES_DisplayName", "References")]    
        public EntityRuleReferences References
        {
            get
            {
                return this.m_ReferencesField;
            }
            set 
            {
            if ((object.ReferenceEquals(this.m_ReferencesField, value) != true))
            {
                this.RaisePropertyChanging("References");
                this.m_ReferencesField = value;
                this.RaisePropertyChanged("References");
            }
            }
        }
        
        [CustomDisplayName("CLASS_ENTITYRULE_PROPERTY_ATTRIBUTERULES_DisplayName", "AttributeRules")]    
        public EntityRuleAttributeRules AttributeRules
        {
            get
            {
                return this.m_AttributeRulesField;
            }
            set 
            {
            if ((object.ReferenceEquals(this.m_AttributeRulesField, value) != true))
            {
                this.RaisePropertyChanging("AttributeRules");
                this.m_AttributeRulesField = value;
                this.RaisePropertyChanged("AttributeRules");
            }
            }
        }
        
        [CustomDisplayName("CLASS_ENTITYRULE_PROPERTY_CONSTRAINTS_DisplayName", "Constraints")]    
        public EntityRuleConstraints Constraints
        {
            get
            {
                return this.m_ConstraintsField;
            }
            set 
            {
            if ((object.ReferenceEquals(this.m_ConstraintsField, value) != true))
            {
                this.RaisePropertyChanging("Constraints");
                this.m_ConstraintsField = value;
                this.RaisePropertyChanged("Constraints");
            }
            }
        }
        
        [XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_ENTITYRULE_PROPERTY_ENTITYNAME_DisplayName", "EntityName")]    
        public string EntityName
        {
            get
            {
                return this.m_EntityNameField;
            }
            set 
            {
            if ((this.m_EntityNameField != value))
            {
                this.RaisePropertyChanging("EntityName");
                this.m_EntityNameField = value;
                this.RaisePropertyChanged("EntityName");
            }
            }
        }
        
        [XmlAttributeAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_ENTITYRULE_PROPERTY_RULEID_DisplayName", "RuleID")]    
        public string RuleID
        {
            get
            {
                return this.m_RuleIDField;
            }
            set 
            {
            if ((this.m_RuleIDField != value))
            {
                this.RaisePropertyChanging("RuleID");
                this.m_RuleIDField = value;
                this.RaisePropertyChanged("RuleID");
            }
            }
        }
        
        [XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_ENTITYRULE_PROPERTY_DESCRIPTION_DisplayName", "Description")]    
        public string Description
        {
            get
            {
                return this.m_DescriptionField;
            }
            set 
            {
            if ((this.m_DescriptionField != value))
            {
                this.RaisePropertyChanging("Description");
                this.m_DescriptionField = value;
                this.RaisePropertyChanged("Description");
            }
            }
        }


        private EntityRuleReferences m_ReferencesField;
        
        private EntityRuleAttributeRules m_AttributeRulesField;
        
        private EntityRuleConstraints m_ConstraintsField;
        
        private string m_EntityNameField;
        
        private string m_RuleIDField;
        
        private string m_DescriptionField;
    }
}
