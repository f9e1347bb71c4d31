namespace lorvato.Ifc4
{
    using System.Xml.Serialization;

    /// <summary>
    /// <para xml:lang="en-US">Constraints that are associated with products through resource objects may be given together with a level of enforcement. Different levels of enforcement may be distinguished: assigned, imposed, encouraged, suggested, suppressed. The kind of constraint application is identified within a controlled vocabulary that is being provided in the <a href="IfcConstraintEnum.htm">IfcConstraintEnum type</a> and by referring to a further explanation using the <a href="IfcRelAssociatesConstraint.htm">IfcRelAssociatesConstraint</a> relationship.</para>
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcRelAssociatesConstraint", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELASSOCIATESCONSTRAINT_DisplayName", "IfcRelAssociatesConstraint")]
    public class IfcRelAssociatesConstraint : IfcRelAssociates
    {
        /// <summary>
        /// <para xml:lang="en-US">Constraint that is associated with the object.</para>
        /// </summary>
        private IfcConstraint m_RelatingConstraintField;
        /// <summary>
        /// <para xml:lang="en-US">The level of application, e.g. whether the constraint is an assigned or an suppressed constraint.</para>
        /// </summary>
        private string m_IntentField;

        /// <summary>
        /// <para xml:lang="en-US">Constraint that is associated with the object.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELASSOCIATESCONSTRAINT_PROPERTY_RELATINGCONSTRAINT_DisplayName", "RelatingConstraint")]
        public IfcConstraint RelatingConstraint
        {
            get
            {
                return this.m_RelatingConstraintField;
            }
            set
            {
                if ((this.m_RelatingConstraintField != value))
                {
                    this.RaisePropertyChanging("RelatingConstraint");
                    this.m_RelatingConstraintField = value;
                    this.RaisePropertyChanged("RelatingConstraint");
                }
            }
        }

        /// <summary>
        /// <para xml:lang="en-US">The level of application, e.g. whether the constraint is an assigned or an suppressed constraint.</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELASSOCIATESCONSTRAINT_PROPERTY_INTENT_DisplayName", "Intent")]
        public string Intent
        {
            get
            {
                return this.m_IntentField;
            }
            set
            {
                if ((this.m_IntentField != value))
                {
                    this.RaisePropertyChanging("Intent");
                    this.m_IntentField = value;
                    this.RaisePropertyChanged("Intent");
                }
            }
        }

        public virtual bool ShouldSerializeRelatingConstraint()
        {
            return (this.RelatingConstraint != null);
        }
    }
}
