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
    [CustomDisplayName("CLASS_ENTITYRULECONSTRAINTS_DisplayName", "EntityRuleConstraints")]
    public class EntityRuleConstraints: BaseObject
    {
        
        [XmlElementAttribute("Constraint")]
        [CustomDisplayName("CLASS_ENTITYRULECONSTRAINTS_PROPERTY_CONSTRAINT_DisplayName", "Constraint")]    
        public System.Collections.Generic.List<EntityRuleConstraintsConstraint> Constraint
        {
            get
            {
                return this.m_ConstraintField;
            }
            set 
            {
            if ((object.ReferenceEquals(this.m_ConstraintField, value) != true))
            {
                this.RaisePropertyChanging("Constraint");
                this.m_ConstraintField = value;
                this.RaisePropertyChanged("Constraint");
            }
            }
        }
        
        private System.Collections.Generic.List<EntityRuleConstraintsConstraint> m_ConstraintField;

        public virtual bool ShouldSerializeConstraint()
        {
            if (this.Constraint == null)
                return false;
            if (this.Constraint.Count == 0)
                return false;
            return true;
        }

        public EntityRuleConstraints()
        {
            this.m_ConstraintField = new System.Collections.Generic.List<EntityRuleConstraintsConstraint>();
        }
    }
}
