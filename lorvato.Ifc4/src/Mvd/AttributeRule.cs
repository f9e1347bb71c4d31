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
    [XmlRootAttribute(Namespace="http://buildingsmart-tech.org/mvd/XML/1.1", IsNullable=true)]
    [CustomDisplayName("CLASS_ATTRIBUTERULE_DisplayName", "AttributeRule")]
    public class AttributeRule: BaseObject
    {
        [CustomDisplayName("CLASS_ATTRIBUTERULE_PROPERTY_ENTITYRULES_DisplayName", "EntityRules")]    
        public AttributeRuleEntityRules EntityRules
        {
            get
            {
                return this.m_EntityRulesField;
            }
            set 
            {
            if ((object.ReferenceEquals(this.m_EntityRulesField, value) != true))
            {
                this.RaisePropertyChanging("EntityRules");
                this.m_EntityRulesField = value;
                this.RaisePropertyChanged("EntityRules");
            }
            }
        }
        
        [CustomDisplayName("CLASS_ATTRIBUTERULE_PROPERTY_CONSTRAINTS_DisplayName", "Constraints")]    
        public AttributeRuleConstraints Constraints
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
        [CustomDisplayName("CLASS_ATTRIBUTERULE_PROPERTY_ATTRIBUTENAME_DisplayName", "AttributeName")]    
        public string AttributeName
        {
            get
            {
                return this.m_AttributeNameField;
            }
            set 
            {
            if ((this.m_AttributeNameField != value))
            {
                this.RaisePropertyChanging("AttributeName");
                this.m_AttributeNameField = value;
                this.RaisePropertyChanged("AttributeName");
            }
            }
        }
        
        [XmlAttributeAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_ATTRIBUTERULE_PROPERTY_RULEID_DisplayName", "RuleID")]    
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
        [CustomDisplayName("CLASS_ATTRIBUTERULE_PROPERTY_DESCRIPTION_DisplayName", "Description")]    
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

        
        private AttributeRuleEntityRules m_EntityRulesField;
        
        private AttributeRuleConstraints m_ConstraintsField;
        
        private string m_AttributeNameField;
        
        private string m_RuleIDField;
        
        private string m_DescriptionField;
    }
}
