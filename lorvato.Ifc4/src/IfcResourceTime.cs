#pragma warning disable 1591

namespace lorvato.Ifc4
{
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using lorvato.Ifc4.Attributes;
    
    
    /// <summary>
    /// <para>A specific schedule time for the assigment resource....
    /// </para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [CustomDisplayName("CLASS_IFCRESOURCETIME_DisplayName", "IfcResourceTime")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    public class IfcResourceTime : IfcSchedulingTime
    {
        
        private string m_ScheduleWorkField;
        
        private double m_ScheduleUsageField;
        
        private bool m_ScheduleUsageFieldSpecified;
        
        private string m_ScheduleStartField;
        
        private string m_ScheduleFinishField;
        
        private string m_ScheduleContourField;
        
        private string m_LevelingDelayField;
        
        private bool m_IsOverAllocatedField;
        
        private bool m_IsOverAllocatedFieldSpecified;
        
        private string m_StatusTimeField;
        
        private string m_ActualWorkField;
        
        private double m_ActualUsageField;
        
        private bool m_ActualUsageFieldSpecified;
        
        private string m_ActualStartField;
        
        private string m_ActualFinishField;
        
        private string m_RemainingWorkField;
        
        private double m_RemainingUsageField;
        
        private bool m_RemainingUsageFieldSpecified;
        
        private double m_CompletionField;
        
        private bool m_CompletionFieldSpecified;
        
        [CustomDisplayName(@"CLASS_IFCRESOURCETIME_PROPERTY_SCHEDULEWORK_DisplayName", "ScheduleWork")]
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string ScheduleWork 
        {
            get
            {
                return this.m_ScheduleWorkField;
            }
            set
            {
                if (this.m_ScheduleWorkField != value)
                {
                    RaisePropertyChanging("ScheduleWork");
                    this.m_ScheduleWorkField = value;
                    RaisePropertyChanged("ScheduleWork");
                }
            }
        }
        
        [CustomDisplayName(@"CLASS_IFCRESOURCETIME_PROPERTY_SCHEDULEUSAGE_DisplayName", "ScheduleUsage")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double ScheduleUsage 
        {
            get
            {
                return this.m_ScheduleUsageField;
            }
            set
            {
                if (this.m_ScheduleUsageField != value)
                {
                    RaisePropertyChanging("ScheduleUsage");
                    this.m_ScheduleUsageField = value;
                    RaisePropertyChanged("ScheduleUsage");
                }
                this.m_ScheduleUsageFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [Browsable(false)]
        public bool ScheduleUsageSpecified 
        {
            get
            {
                return this.m_ScheduleUsageFieldSpecified;
            }
            set
            {
                if (this.m_ScheduleUsageFieldSpecified != value)
                {
                    RaisePropertyChanging("ScheduleUsageSpecified");
                    this.m_ScheduleUsageFieldSpecified = value;
                    RaisePropertyChanged("ScheduleUsageSpecified");
                }
            }
        }
        
        [CustomDisplayName(@"CLASS_IFCRESOURCETIME_PROPERTY_SCHEDULESTART_DisplayName", "ScheduleStart")]
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string ScheduleStart 
        {
            get
            {
                return this.m_ScheduleStartField;
            }
            set
            {
                if (this.m_ScheduleStartField != value)
                {
                    RaisePropertyChanging("ScheduleStart");
                    this.m_ScheduleStartField = value;
                    RaisePropertyChanged("ScheduleStart");
                }
            }
        }
        
        [CustomDisplayName(@"CLASS_IFCRESOURCETIME_PROPERTY_SCHEDULEFINISH_DisplayName", "ScheduleFinish")]
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string ScheduleFinish 
        {
            get
            {
                return this.m_ScheduleFinishField;
            }
            set
            {
                if (this.m_ScheduleFinishField != value)
                {
                    RaisePropertyChanging("ScheduleFinish");
                    this.m_ScheduleFinishField = value;
                    RaisePropertyChanged("ScheduleFinish");
                }
            }
        }
        
        [CustomDisplayName(@"CLASS_IFCRESOURCETIME_PROPERTY_SCHEDULECONTOUR_DisplayName", "ScheduleContour")]
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string ScheduleContour 
        {
            get
            {
                return this.m_ScheduleContourField;
            }
            set
            {
                if (this.m_ScheduleContourField != value)
                {
                    RaisePropertyChanging("ScheduleContour");
                    this.m_ScheduleContourField = value;
                    RaisePropertyChanged("ScheduleContour");
                }
            }
        }
        
        [CustomDisplayName(@"CLASS_IFCRESOURCETIME_PROPERTY_LEVELINGDELAY_DisplayName", "LevelingDelay")]
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string LevelingDelay 
        {
            get
            {
                return this.m_LevelingDelayField;
            }
            set
            {
                if (this.m_LevelingDelayField != value)
                {
                    RaisePropertyChanging("LevelingDelay");
                    this.m_LevelingDelayField = value;
                    RaisePropertyChanged("LevelingDelay");
                }
            }
        }
        
        [CustomDisplayName(@"CLASS_IFCRESOURCETIME_PROPERTY_ISOVERALLOCATED_DisplayName", "IsOverAllocated")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsOverAllocated 
        {
            get
            {
                return this.m_IsOverAllocatedField;
            }
            set
            {
                if (this.m_IsOverAllocatedField != value)
                {
                    RaisePropertyChanging("IsOverAllocated");
                    this.m_IsOverAllocatedField = value;
                    RaisePropertyChanged("IsOverAllocated");
                }
                this.m_IsOverAllocatedFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [Browsable(false)]
        public bool IsOverAllocatedSpecified 
        {
            get
            {
                return this.m_IsOverAllocatedFieldSpecified;
            }
            set
            {
                if (this.m_IsOverAllocatedFieldSpecified != value)
                {
                    RaisePropertyChanging("IsOverAllocatedSpecified");
                    this.m_IsOverAllocatedFieldSpecified = value;
                    RaisePropertyChanged("IsOverAllocatedSpecified");
                }
            }
        }
        
        [CustomDisplayName(@"CLASS_IFCRESOURCETIME_PROPERTY_STATUSTIME_DisplayName", "StatusTime")]
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string StatusTime 
        {
            get
            {
                return this.m_StatusTimeField;
            }
            set
            {
                if (this.m_StatusTimeField != value)
                {
                    RaisePropertyChanging("StatusTime");
                    this.m_StatusTimeField = value;
                    RaisePropertyChanged("StatusTime");
                }
            }
        }
        
        [CustomDisplayName(@"CLASS_IFCRESOURCETIME_PROPERTY_ACTUALWORK_DisplayName", "ActualWork")]
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string ActualWork 
        {
            get
            {
                return this.m_ActualWorkField;
            }
            set
            {
                if (this.m_ActualWorkField != value)
                {
                    RaisePropertyChanging("ActualWork");
                    this.m_ActualWorkField = value;
                    RaisePropertyChanged("ActualWork");
                }
            }
        }
        
        [CustomDisplayName(@"CLASS_IFCRESOURCETIME_PROPERTY_ACTUALUSAGE_DisplayName", "ActualUsage")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double ActualUsage 
        {
            get
            {
                return this.m_ActualUsageField;
            }
            set
            {
                if (this.m_ActualUsageField != value)
                {
                    RaisePropertyChanging("ActualUsage");
                    this.m_ActualUsageField = value;
                    RaisePropertyChanged("ActualUsage");
                }
                this.m_ActualUsageFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [Browsable(false)]
        public bool ActualUsageSpecified 
        {
            get
            {
                return this.m_ActualUsageFieldSpecified;
            }
            set
            {
                if (this.m_ActualUsageFieldSpecified != value)
                {
                    RaisePropertyChanging("ActualUsageSpecified");
                    this.m_ActualUsageFieldSpecified = value;
                    RaisePropertyChanged("ActualUsageSpecified");
                }
            }
        }
        
        [CustomDisplayName(@"CLASS_IFCRESOURCETIME_PROPERTY_ACTUALSTART_DisplayName", "ActualStart")]
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string ActualStart 
        {
            get
            {
                return this.m_ActualStartField;
            }
            set
            {
                if (this.m_ActualStartField != value)
                {
                    RaisePropertyChanging("ActualStart");
                    this.m_ActualStartField = value;
                    RaisePropertyChanged("ActualStart");
                }
            }
        }
        
        [CustomDisplayName(@"CLASS_IFCRESOURCETIME_PROPERTY_ACTUALFINISH_DisplayName", "ActualFinish")]
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string ActualFinish 
        {
            get
            {
                return this.m_ActualFinishField;
            }
            set
            {
                if (this.m_ActualFinishField != value)
                {
                    RaisePropertyChanging("ActualFinish");
                    this.m_ActualFinishField = value;
                    RaisePropertyChanged("ActualFinish");
                }
            }
        }
        
        [CustomDisplayName(@"CLASS_IFCRESOURCETIME_PROPERTY_REMAININGWORK_DisplayName", "RemainingWork")]
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string RemainingWork 
        {
            get
            {
                return this.m_RemainingWorkField;
            }
            set
            {
                if (this.m_RemainingWorkField != value)
                {
                    RaisePropertyChanging("RemainingWork");
                    this.m_RemainingWorkField = value;
                    RaisePropertyChanged("RemainingWork");
                }
            }
        }
        
        [CustomDisplayName(@"CLASS_IFCRESOURCETIME_PROPERTY_REMAININGUSAGE_DisplayName", "RemainingUsage")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double RemainingUsage 
        {
            get
            {
                return this.m_RemainingUsageField;
            }
            set
            {
                if (this.m_RemainingUsageField != value)
                {
                    RaisePropertyChanging("RemainingUsage");
                    this.m_RemainingUsageField = value;
                    RaisePropertyChanged("RemainingUsage");
                }
                this.m_RemainingUsageFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [Browsable(false)]
        public bool RemainingUsageSpecified 
        {
            get
            {
                return this.m_RemainingUsageFieldSpecified;
            }
            set
            {
                if (this.m_RemainingUsageFieldSpecified != value)
                {
                    RaisePropertyChanging("RemainingUsageSpecified");
                    this.m_RemainingUsageFieldSpecified = value;
                    RaisePropertyChanged("RemainingUsageSpecified");
                }
            }
        }
        
        [CustomDisplayName(@"CLASS_IFCRESOURCETIME_PROPERTY_COMPLETION_DisplayName", "Completion")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Completion 
        {
            get
            {
                return this.m_CompletionField;
            }
            set
            {
                if (this.m_CompletionField != value)
                {
                    RaisePropertyChanging("Completion");
                    this.m_CompletionField = value;
                    RaisePropertyChanged("Completion");
                }
                this.m_CompletionFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [Browsable(false)]
        public bool CompletionSpecified 
        {
            get
            {
                return this.m_CompletionFieldSpecified;
            }
            set
            {
                if (this.m_CompletionFieldSpecified != value)
                {
                    RaisePropertyChanging("CompletionSpecified");
                    this.m_CompletionFieldSpecified = value;
                    RaisePropertyChanged("CompletionSpecified");
                }
            }
        }
    }
}
#pragma warning restore 1591
