namespace lorvato.Ifc4
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using lorvato.Ifc4.Attributes;
    
    
    [Serializable()]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [DesignerCategory("etaskcode")]
    [XmlIncludeAttribute(typeof(IfcWorkSchedule))]
    [XmlIncludeAttribute(typeof(IfcWorkPlan))]
    [XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCWORKCONTROL_DisplayName", "IfcWorkControl")]
    public abstract class IfcWorkControl : IfcControl
    {
        
        private IfcWorkControlCreators m_CreatorsField;
        
        private string m_CreationDateField;
        
        private string m_PurposeField;
        
        private string m_DurationField;
        
        private string m_TotalFloatField;
        
        private string m_StartTimeField;
        
        private string m_FinishTimeField;
        
        [XmlElementAttribute(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCWORKCONTROL_PROPERTY_CREATORS_DisplayName", "Creators")]
        public IfcWorkControlCreators Creators
        {
            get
            {
                return this.m_CreatorsField;
            }
            set
            {
                if ((this.m_CreatorsField != value))
                {
                    this.RaisePropertyChanging("Creators");
                    this.m_CreatorsField = value;
                    this.RaisePropertyChanged("Creators");
                }
            }
        }
        
        [XmlAttributeAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCWORKCONTROL_PROPERTY_CREATIONDATE_DisplayName", "CreationDate")]
        public string CreationDate
        {
            get
            {
                return this.m_CreationDateField;
            }
            set
            {
                if ((this.m_CreationDateField != value))
                {
                    this.RaisePropertyChanging("CreationDate");
                    this.m_CreationDateField = value;
                    this.RaisePropertyChanged("CreationDate");
                }
            }
        }
        
        [XmlAttributeAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCWORKCONTROL_PROPERTY_PURPOSE_DisplayName", "Purpose")]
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
        
        [XmlAttributeAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCWORKCONTROL_PROPERTY_DURATION_DisplayName", "Duration")]
        public string Duration
        {
            get
            {
                return this.m_DurationField;
            }
            set
            {
                if ((this.m_DurationField != value))
                {
                    this.RaisePropertyChanging("Duration");
                    this.m_DurationField = value;
                    this.RaisePropertyChanged("Duration");
                }
            }
        }
        
        [XmlAttributeAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCWORKCONTROL_PROPERTY_TOTALFLOAT_DisplayName", "TotalFloat")]
        public string TotalFloat
        {
            get
            {
                return this.m_TotalFloatField;
            }
            set
            {
                if ((this.m_TotalFloatField != value))
                {
                    this.RaisePropertyChanging("TotalFloat");
                    this.m_TotalFloatField = value;
                    this.RaisePropertyChanged("TotalFloat");
                }
            }
        }
        
        [XmlAttributeAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCWORKCONTROL_PROPERTY_STARTTIME_DisplayName", "StartTime")]
        public string StartTime
        {
            get
            {
                return this.m_StartTimeField;
            }
            set
            {
                if ((this.m_StartTimeField != value))
                {
                    this.RaisePropertyChanging("StartTime");
                    this.m_StartTimeField = value;
                    this.RaisePropertyChanged("StartTime");
                }
            }
        }
        
        [XmlAttributeAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCWORKCONTROL_PROPERTY_FINISHTIME_DisplayName", "FinishTime")]
        public string FinishTime
        {
            get
            {
                return this.m_FinishTimeField;
            }
            set
            {
                if ((this.m_FinishTimeField != value))
                {
                    this.RaisePropertyChanging("FinishTime");
                    this.m_FinishTimeField = value;
                    this.RaisePropertyChanged("FinishTime");
                }
            }
        }
        
        public virtual bool ShouldSerializeCreators()
        {
            return (this.Creators != null);
        }
    }
}
