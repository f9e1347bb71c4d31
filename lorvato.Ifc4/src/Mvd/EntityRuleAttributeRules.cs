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
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://buildingsmart-tech.org/mvd/XML/1.1")]
    [CustomDisplayName("CLASS_ENTITYRULEATTRIBUTERULES_DisplayName", "EntityRuleAttributeRules")]
    public class EntityRuleAttributeRules: BaseObject
    {
        
        [XmlElementAttribute("AttributeRule", IsNullable=true)]
        [CustomDisplayName("CLASS_ENTITYRULEATTRIBUTERULES_PROPERTY_ATTRIBUTERULE_DisplayName", "AttributeRule")]    
        public System.Collections.Generic.List<AttributeRule> AttributeRule
        {
            get
            {
                return this.m_AttributeRuleField;
            }
            set 
            {
            if ((object.ReferenceEquals(this.m_AttributeRuleField, value) != true))
            {
                this.RaisePropertyChanging("AttributeRule");
                this.m_AttributeRuleField = value;
                this.RaisePropertyChanged("AttributeRule");
            }
            }
        }
        
        private System.Collections.Generic.List<AttributeRule> m_AttributeRuleField;


        public virtual bool ShouldSerializeAttributeRule()
        {
            if (this.AttributeRule == null)
                return false;
            if (this.AttributeRule.Count == 0)
                return false;
            return true;
        }

        public EntityRuleAttributeRules()
        {
            this.m_AttributeRuleField = new System.Collections.Generic.List<AttributeRule>();
        }
    }
}
