namespace lorvato.Ifc4
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using lorvato.Ifc4.Attributes;
    
    /// <summary>
    /// Mixed set of loads defined in respect to structural model activity.
    /// </summary>
    [CustomDisplayName("CLASS_IFCSTRUCTURALLOADGROUP_DisplayName", "IfcStructuralLoadGroup")]
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [DesignerCategoryAttribute("etaskcode")]
    [XmlIncludeAttribute(typeof(IfcStructuralLoadCase))]
    [XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    public class IfcStructuralLoadGroup : IfcGroup
    {
        
        private IfcLoadGroupTypeEnum m_PredefinedTypeField;
        
        private bool m_PredefinedTypeFieldSpecified;
        
        private IfcActionTypeEnum m_ActionTypeField;
        
        private bool m_ActionTypeFieldSpecified;
        
        private IfcActionSourceTypeEnum m_ActionSourceField;
        
        private bool m_ActionSourceFieldSpecified;
        
        private double m_CoefficientField;
        
        private bool m_CoefficientFieldSpecified;
        
        private string m_PurposeField;
        
        /// <header>
        /// Definition from IAI: Predefined type for generic load grouping by structural loads.
        /// </header>
        [XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCSTRUCTURALLOADGROUP_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcLoadGroupTypeEnum PredefinedType
        {
            get
            {
                return this.m_PredefinedTypeField;
            }
            set
            {
                if ((this.m_PredefinedTypeField != value))
                {
                    this.RaisePropertyChanging("PredefinedType");
                    this.m_PredefinedTypeField = value;
                    this.RaisePropertyChanged("PredefinedType");
                }
                this.m_PredefinedTypeFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public bool PredefinedTypeSpecified
        {
            get
            {
                return this.m_PredefinedTypeFieldSpecified;
            }
            set
            {
                if ((this.m_PredefinedTypeFieldSpecified != value))
                {
                    this.RaisePropertyChanging("PredefinedTypeSpecified");
                    this.m_PredefinedTypeFieldSpecified = value;
                    this.RaisePropertyChanged("PredefinedTypeSpecified");
                }
            }
        }
        
        /// <summary>
        /// Definition from IAI: Type of action, either construction or operation based, as it has   an impact on the computation and combination of load factors. If not specified, the value   NOTDEFINED is assumed.<br>   Note that the load is implicitly specified in the direction of the global coordinate system.
        /// </summary>
        [XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCSTRUCTURALLOADGROUP_PROPERTY_ACTIONTYPE_DisplayName", "ActionType")]
        public IfcActionTypeEnum ActionType
        {
            get
            {
                return this.m_ActionTypeField;
            }
            set
            {
                if ((this.m_ActionTypeField != value))
                {
                    this.RaisePropertyChanging("ActionType");
                    this.m_ActionTypeField = value;
                    this.RaisePropertyChanged("ActionType");
                }
                this.m_ActionTypeFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public bool ActionTypeSpecified
        {
            get
            {
                return this.m_ActionTypeFieldSpecified;
            }
            set
            {
                if ((this.m_ActionTypeFieldSpecified != value))
                {
                    this.RaisePropertyChanging("ActionTypeSpecified");
                    this.m_ActionTypeFieldSpecified = value;
                    this.RaisePropertyChanged("ActionTypeSpecified");
                }
            }
        }
        
        /// <summary>
        /// Definition from IAI: Attribute to distinguish the source of action between temporary and   permanent loading.
        /// </summary>
        [XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCSTRUCTURALLOADGROUP_PROPERTY_ACTIONSOURCE_DisplayName", "ActionSource")]
        public IfcActionSourceTypeEnum ActionSource
        {
            get
            {
                return this.m_ActionSourceField;
            }
            set
            {
                if ((this.m_ActionSourceField != value))
                {
                    this.RaisePropertyChanging("ActionSource");
                    this.m_ActionSourceField = value;
                    this.RaisePropertyChanged("ActionSource");
                }
                this.m_ActionSourceFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public bool ActionSourceSpecified
        {
            get
            {
                return this.m_ActionSourceFieldSpecified;
            }
            set
            {
                if ((this.m_ActionSourceFieldSpecified != value))
                {
                    this.RaisePropertyChanging("ActionSourceSpecified");
                    this.m_ActionSourceFieldSpecified = value;
                    this.RaisePropertyChanged("ActionSourceSpecified");
                }
            }
        }
        
        /// <summary>
        /// Definition from IAI: Coefficient to be applied to the action.
        /// </summary>
        [XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCSTRUCTURALLOADGROUP_PROPERTY_COEFFICIENT_DisplayName", "Coefficient")]
        public double Coefficient
        {
            get
            {
                return this.m_CoefficientField;
            }
            set
            {
                if ((this.m_CoefficientField != value))
                {
                    this.RaisePropertyChanging("Coefficient");
                    this.m_CoefficientField = value;
                    this.RaisePropertyChanged("Coefficient");
                }
                this.m_CoefficientFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public bool CoefficientSpecified
        {
            get
            {
                return this.m_CoefficientFieldSpecified;
            }
            set
            {
                if ((this.m_CoefficientFieldSpecified != value))
                {
                    this.RaisePropertyChanging("CoefficientSpecified");
                    this.m_CoefficientFieldSpecified = value;
                    this.RaisePropertyChanged("CoefficientSpecified");
                }
            }
        }
        
        /// <summary>
        /// Definition from IAI: Definition of the purpose of this load group.
        /// </summary>
        [XmlAttributeAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCSTRUCTURALLOADGROUP_PROPERTY_PURPOSE_DisplayName", "Purpose")]
        public string Purpose
        {
            get
            {
                return this.m_PurposeField;
            }
            set
            {
                if ((this.m_PurposeField != value))
                {
                    this.RaisePropertyChanging("Purpose");
                    this.m_PurposeField = value;
                    this.RaisePropertyChanged("Purpose");
                }
            }
        }
    }
}
