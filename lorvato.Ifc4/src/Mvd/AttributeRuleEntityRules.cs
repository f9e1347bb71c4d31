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
    [CustomDisplayName("CLASS_ATTRIBUTERULEENTITYRULES_DisplayName", "AttributeRuleEntityRules")]
    public class AttributeRuleEntityRules: BaseObject
    {
        
        [XmlElementAttribute("EntityRule")]
        [CustomDisplayName("CLASS_ATTRIBUTERULEENTITYRULES_PROPERTY_ENTITYRULE_DisplayName", "EntityRule")]    
        public System.Collections.Generic.List<EntityRule> EntityRule
        {
            get
            {
                return this.m_EntityRuleField;
            }
            set 
            {
            if ((object.ReferenceEquals(this.m_EntityRuleField, value) != true))
            {
                this.RaisePropertyChanging("EntityRule");
                this.m_EntityRuleField = value;
                this.RaisePropertyChanged("EntityRule");
            }
            }
        }
        
        private System.Collections.Generic.List<EntityRule> m_EntityRuleField;

        public virtual bool ShouldSerializeEntityRule()
        {
            if (this.EntityRule == null)
                return false;
            if (this.EntityRule.Count == 0)
                return false;
            return true;
        }

        public AttributeRuleEntityRules()
        {
            this.m_EntityRuleField = new System.Collections.Generic.List<EntityRule>();
        }
    }
}
