#pragma warning disable 1591

namespace lorvato.Ifc4
{
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using lorvato.Ifc4.Attributes;
    
    
    /// <summary>
    /// <para>A constraint...
    /// </para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [CustomDisplayName("CLASS_IFCCONSTRAINT_DisplayName", "IfcConstraint")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcObjective))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcMetric))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    public abstract class IfcConstraint : Entity
    {
        
        private IfcConstraintCreatingActor m_CreatingActorField;
        
        private string m_NameField;
        
        private string m_DescriptionField;
        
        private IfcConstraintEnum m_ConstraintGradeField;
        
        private bool m_ConstraintGradeFieldSpecified;
        
        private string m_ConstraintSourceField;
        
        private string m_CreationTimeField;
        
        private string m_UserDefinedGradeField;
        
        [CustomDisplayName(@"CLASS_IFCCONSTRAINT_PROPERTY_CREATINGACTOR_DisplayName", "CreatingActor")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public IfcConstraintCreatingActor CreatingActor 
        {
            get
            {
                return this.m_CreatingActorField;
            }
            set
            {
                if (this.m_CreatingActorField != value)
                {
                    RaisePropertyChanging("CreatingActor");
                    this.m_CreatingActorField = value;
                    RaisePropertyChanged("CreatingActor");
                }
            }
        }
        
        [CustomDisplayName(@"CLASS_IFCCONSTRAINT_PROPERTY_NAME_DisplayName", "Name")]
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string Name 
        {
            get
            {
                return this.m_NameField;
            }
            set
            {
                if (this.m_NameField != value)
                {
                    RaisePropertyChanging("Name");
                    this.m_NameField = value;
                    RaisePropertyChanged("Name");
                }
            }
        }
        
        [CustomDisplayName(@"CLASS_IFCCONSTRAINT_PROPERTY_DESCRIPTION_DisplayName", "Description")]
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string Description 
        {
            get
            {
                return this.m_DescriptionField;
            }
            set
            {
                if (this.m_DescriptionField != value)
                {
                    RaisePropertyChanging("Description");
                    this.m_DescriptionField = value;
                    RaisePropertyChanged("Description");
                }
            }
        }
        
        [CustomDisplayName(@"CLASS_IFCCONSTRAINT_PROPERTY_CONSTRAINTGRADE_DisplayName", "ConstraintGrade")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public IfcConstraintEnum ConstraintGrade 
        {
            get
            {
                return this.m_ConstraintGradeField;
            }
            set
            {
                if (this.m_ConstraintGradeField != value)
                {
                    RaisePropertyChanging("ConstraintGrade");
                    this.m_ConstraintGradeField = value;
                    RaisePropertyChanged("ConstraintGrade");
                }
                this.m_ConstraintGradeFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [Browsable(false)]
        public bool ConstraintGradeSpecified 
        {
            get
            {
                return this.m_ConstraintGradeFieldSpecified;
            }
            set
            {
                if (this.m_ConstraintGradeFieldSpecified != value)
                {
                    RaisePropertyChanging("ConstraintGradeSpecified");
                    this.m_ConstraintGradeFieldSpecified = value;
                    RaisePropertyChanged("ConstraintGradeSpecified");
                }
            }
        }
        
        [CustomDisplayName(@"CLASS_IFCCONSTRAINT_PROPERTY_CONSTRAINTSOURCE_DisplayName", "ConstraintSource")]
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string ConstraintSource 
        {
            get
            {
                return this.m_ConstraintSourceField;
            }
            set
            {
                if (this.m_ConstraintSourceField != value)
                {
                    RaisePropertyChanging("ConstraintSource");
                    this.m_ConstraintSourceField = value;
                    RaisePropertyChanged("ConstraintSource");
                }
            }
        }
        
        [CustomDisplayName(@"CLASS_IFCCONSTRAINT_PROPERTY_CREATIONTIME_DisplayName", "CreationTime")]
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string CreationTime 
        {
            get
            {
                return this.m_CreationTimeField;
            }
            set
            {
                if (this.m_CreationTimeField != value)
                {
                    RaisePropertyChanging("CreationTime");
                    this.m_CreationTimeField = value;
                    RaisePropertyChanged("CreationTime");
                }
            }
        }
        
        [CustomDisplayName(@"CLASS_IFCCONSTRAINT_PROPERTY_USERDEFINEDGRADE_DisplayName", "UserDefinedGrade")]
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string UserDefinedGrade 
        {
            get
            {
                return this.m_UserDefinedGradeField;
            }
            set
            {
                if (this.m_UserDefinedGradeField != value)
                {
                    RaisePropertyChanging("UserDefinedGrade");
                    this.m_UserDefinedGradeField = value;
                    RaisePropertyChanged("UserDefinedGrade");
                }
            }
        }
        
        /// <summary>
        /// <para>Initializes a new instance of the <see cref="IfcConstraint"/> class.
        /// </para>
        /// </summary>
        protected IfcConstraint() : 
                base()
        {
        }
        
        public virtual bool ShouldSerializeCreatingActor()
        {
            return this.CreatingActor != null;
        }
    }
}
#pragma warning restore 1591
