namespace lorvato.Ifc4 {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Dynamic;
    
    
    [System.Xml.Serialization.XmlInclude(typeof(IfcTaskTimeRecurring))]
    [System.Xml.Serialization.XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCTASKTIME_DisplayName", "IfcTaskTime")]
    public class IfcTaskTime : IfcSchedulingTime {
        private IfcTaskDurationEnum m_DurationTypeField;
        
        private bool m_DurationTypeFieldSpecified;
        
        private string m_ScheduleDurationField;
        
        private string m_ScheduleStartField;
        
        private string m_ScheduleFinishField;
        
        private string m_EarlyStartField;
        
        private string m_EarlyFinishField;
        
        private string m_LateStartField;
        
        private string m_LateFinishField;
        
        private string m_FreeFloatField;
        
        private string m_TotalFloatField;
        
        private bool m_IsCriticalField;

		private bool m_IsCriticalFieldSpecified;
        
        private string m_StatusTimeField;
        
        private string m_ActualDurationField;
        
        private string m_ActualStartField;
        
        private string m_ActualFinishField;
        
        private string m_RemainingTimeField;

        private double m_CompletionField;

		private bool m_CompletionFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCTASKTIME_PROPERTY_DURATIONTYPE_DisplayName", "DurationType")]
        public IfcTaskDurationEnum DurationType {
            get {
                return this.m_DurationTypeField;
            }
            set {
                if ((this.m_DurationTypeField.Equals(value) != true)) {
                    RaisePropertyChanging("DurationType");
                    this.m_DurationTypeField = value;
                    RaisePropertyChanged("DurationType");
                }
                this.m_DurationTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public bool DurationTypeSpecified {
            get {
                return this.m_DurationTypeFieldSpecified;
            }
            set {
                if ((this.m_DurationTypeFieldSpecified.Equals(value) != true)) {
                    RaisePropertyChanging("DurationTypeSpecified");
                    this.m_DurationTypeFieldSpecified = value;
                    RaisePropertyChanged("DurationTypeSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCTASKTIME_PROPERTY_SCHEDULEDURATION_DisplayName", "ScheduleDuration")]
        public string ScheduleDuration {
            get {
                return this.m_ScheduleDurationField;
            }
            set {
                if ((string.Equals(this.m_ScheduleDurationField, value) != true)) {
                    RaisePropertyChanging("ScheduleDuration");
                    this.m_ScheduleDurationField = value;
                    RaisePropertyChanged("ScheduleDuration");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCTASKTIME_PROPERTY_SCHEDULESTART_DisplayName", "ScheduleStart")]
        public string ScheduleStart {
            get {
                return this.m_ScheduleStartField;
            }
            set {
                if ((string.Equals(this.m_ScheduleStartField, value) != true)) {
                    RaisePropertyChanging("ScheduleStart");
                    this.m_ScheduleStartField = value;
                    RaisePropertyChanged("ScheduleStart");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCTASKTIME_PROPERTY_SCHEDULEFINISH_DisplayName", "ScheduleFinish")]
        public string ScheduleFinish {
            get {
                return this.m_ScheduleFinishField;
            }
            set {
                if ((string.Equals(this.m_ScheduleFinishField, value) != true)) {
                    RaisePropertyChanging("ScheduleFinish");
                    this.m_ScheduleFinishField = value;
                    RaisePropertyChanged("ScheduleFinish");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCTASKTIME_PROPERTY_EARLYSTART_DisplayName", "EarlyStart")]
        public string EarlyStart {
            get {
                return this.m_EarlyStartField;
            }
            set {
                if ((string.Equals(this.m_EarlyStartField, value) != true)) {
                    RaisePropertyChanging("EarlyStart");
                    this.m_EarlyStartField = value;
                    RaisePropertyChanged("EarlyStart");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCTASKTIME_PROPERTY_EARLYFINISH_DisplayName", "EarlyFinish")]
        public string EarlyFinish {
            get {
                return this.m_EarlyFinishField;
            }
            set {
                if ((string.Equals(this.m_EarlyFinishField, value) != true)) {
                    RaisePropertyChanging("EarlyFinish");
                    this.m_EarlyFinishField = value;
                    RaisePropertyChanged("EarlyFinish");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCTASKTIME_PROPERTY_LATESTART_DisplayName", "LateStart")]
        public string LateStart {
            get {
                return this.m_LateStartField;
            }
            set {
                if ((string.Equals(this.m_LateStartField, value) != true)) {
                    RaisePropertyChanging("LateStart");
                    this.m_LateStartField = value;
                    RaisePropertyChanged("LateStart");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCTASKTIME_PROPERTY_LATEFINISH_DisplayName", "LateFinish")]
        public string LateFinish {
            get {
                return this.m_LateFinishField;
            }
            set {
                if ((string.Equals(this.m_LateFinishField, value) != true)) {
                    RaisePropertyChanging("LateFinish");
                    this.m_LateFinishField = value;
                    RaisePropertyChanged("LateFinish");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCTASKTIME_PROPERTY_FREEFLOAT_DisplayName", "FreeFloat")]
        public string FreeFloat {
            get {
                return this.m_FreeFloatField;
            }
            set {
                if ((string.Equals(this.m_FreeFloatField, value) != true)) {
                    RaisePropertyChanging("FreeFloat");
                    this.m_FreeFloatField = value;
                    RaisePropertyChanged("FreeFloat");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCTASKTIME_PROPERTY_TOTALFLOAT_DisplayName", "TotalFloat")]
        public string TotalFloat {
            get {
                return this.m_TotalFloatField;
            }
            set {
                if ((string.Equals(this.m_TotalFloatField, value) != true)) {
                    RaisePropertyChanging("TotalFloat");
                    this.m_TotalFloatField = value;
                    RaisePropertyChanged("TotalFloat");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCTASKTIME_PROPERTY_ISCRITICAL_DisplayName", "IsCritical")]
        public bool IsCritical {
            get {
                return this.m_IsCriticalField;
            }
            set {
                if ((this.m_IsCriticalField.Equals(value) != true)) {
                    RaisePropertyChanging("IsCritical");
                    this.m_IsCriticalField = value;
                    RaisePropertyChanged("IsCritical");
                }
                this.m_IsCriticalFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public bool IsCriticalSpecified {
            get {
                return this.m_IsCriticalFieldSpecified;
            }
            set {
                if ((this.m_IsCriticalFieldSpecified.Equals(value) != true)) {
                    RaisePropertyChanging("IsCriticalSpecified");
                    this.m_IsCriticalFieldSpecified = value;
                    RaisePropertyChanged("IsCriticalSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCTASKTIME_PROPERTY_STATUSTIME_DisplayName", "StatusTime")]
        public string StatusTime {
            get {
                return this.m_StatusTimeField;
            }
            set {
                if ((string.Equals(this.m_StatusTimeField, value) != true)) {
                    RaisePropertyChanging("StatusTime");
                    this.m_StatusTimeField = value;
                    RaisePropertyChanged("StatusTime");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCTASKTIME_PROPERTY_ACTUALDURATION_DisplayName", "ActualDuration")]
        public string ActualDuration {
            get {
                return this.m_ActualDurationField;
            }
            set {
                if ((string.Equals(this.m_ActualDurationField, value) != true)) {
                    RaisePropertyChanging("ActualDuration");
                    this.m_ActualDurationField = value;
                    RaisePropertyChanged("ActualDuration");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCTASKTIME_PROPERTY_ACTUALSTART_DisplayName", "ActualStart")]
        public string ActualStart {
            get {
                return this.m_ActualStartField;
            }
            set {
                if ((string.Equals(this.m_ActualStartField, value) != true)) {
                    RaisePropertyChanging("ActualStart");
                    this.m_ActualStartField = value;
                    RaisePropertyChanged("ActualStart");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCTASKTIME_PROPERTY_ACTUALFINISH_DisplayName", "ActualFinish")]
        public string ActualFinish {
            get {
                return this.m_ActualFinishField;
            }
            set {
                if ((string.Equals(this.m_ActualFinishField, value) != true)) {
                    RaisePropertyChanging("ActualFinish");
                    this.m_ActualFinishField = value;
                    RaisePropertyChanged("ActualFinish");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCTASKTIME_PROPERTY_REMAININGTIME_DisplayName", "RemainingTime")]
        public string RemainingTime {
            get {
                return this.m_RemainingTimeField;
            }
            set {
                if ((string.Equals(this.m_RemainingTimeField, value) != true)) {
                    RaisePropertyChanging("RemainingTime");
                    this.m_RemainingTimeField = value;
                    RaisePropertyChanged("RemainingTime");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCTASKTIME_PROPERTY_COMPLETION_DisplayName", "Completion")]
        public double Completion {
            get {
                return this.m_CompletionField;
            }
            set {
                if ((this.m_CompletionField != value)) {
                    RaisePropertyChanging("Completion");
                    this.m_CompletionField = value;
                    RaisePropertyChanged("Completion");
                }
                this.m_CompletionFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public bool CompletionSpecified {
            get {
                return this.m_CompletionFieldSpecified;
            }
            set {
                if ((this.m_CompletionFieldSpecified.Equals(value) != true)) {
                    RaisePropertyChanging("CompletionSpecified");
                    this.m_CompletionFieldSpecified = value;
                    RaisePropertyChanged("CompletionSpecified");
                }
            }
        }
	}
}
