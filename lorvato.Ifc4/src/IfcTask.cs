using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4 {
    [System.Xml.Serialization.XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [CustomDisplayName("CLASS_IFCTASK_DisplayName", "IfcTask")]
    [System.Xml.Serialization.XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    public class IfcTask : IfcProcess {
        private IfcTaskTime m_TaskTimeField;
        private string m_StatusField;
        private string m_WorkMethodField;
        private bool m_IsMilestoneField;
        private bool m_IsMilestoneFieldSpecified;
        private long m_PriorityField;
        private bool m_PriorityFieldSpecified;
        private IfcTaskTypeEnum m_PredefinedTypeField;
        private bool m_PredefinedTypeFieldSpecified;

        public override bool CanRemove
        {
            get { return true; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [CustomDisplayName("CLASS_IFCTASK_PROPERTY_TASKTIME_DisplayName", "TaskTime")]
        public IfcTaskTime TaskTime {
            get {
                return this.m_TaskTimeField;
            }
            set {
                if ((object)this.m_TaskTimeField != (object)value) {
                    this.RaisePropertyChanging("TaskTime");
                    this.m_TaskTimeField = value;
                    this.RaisePropertyChanged("TaskTime");
                }
            }
        }

        [System.Xml.Serialization.XmlAttribute(DataType = "normalizedString")]
        [CustomDisplayName("CLASS_IFCTASK_PROPERTY_STATUS_DisplayName", "Status")]
        public string Status {
            get {
                return this.m_StatusField;
            }
            set {
                if ((this.m_StatusField != value)) {
                    this.RaisePropertyChanging("Status");
                    this.m_StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }

        [System.Xml.Serialization.XmlAttribute(DataType = "normalizedString")]
        [CustomDisplayName("CLASS_IFCTASK_PROPERTY_WORKMETHOD_DisplayName", "WorkMethod")]
        public string WorkMethod {
            get {
                return this.m_WorkMethodField;
            }
            set {
                if ((this.m_WorkMethodField != value)) {
                    this.RaisePropertyChanging("WorkMethod");
                    this.m_WorkMethodField = value;
                    this.RaisePropertyChanged("WorkMethod");
                }
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [CustomDisplayName("CLASS_IFCTASK_PROPERTY_ISMILESTONE_DisplayName", "IsMilestone")]
        public bool IsMilestone {
            get {
                return this.m_IsMilestoneField;
            }
            set {
                if ((this.m_IsMilestoneField != value)) {
                    this.RaisePropertyChanging("IsMilestone");
                    this.m_IsMilestoneField = value;
                    this.RaisePropertyChanged("IsMilestone");
                }
                this.m_IsMilestoneFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
        public bool IsMilestoneSpecified {
            get {
                return this.m_IsMilestoneFieldSpecified;
            }
            set {
                if ((this.m_IsMilestoneFieldSpecified != value)) {
                    this.RaisePropertyChanging("IsMilestoneSpecified");
                    this.m_IsMilestoneFieldSpecified = value;
                    this.RaisePropertyChanged("IsMilestoneSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [CustomDisplayName("CLASS_IFCTASK_PROPERTY_PRIORITY_DisplayName", "Priority")]
        public long Priority {
            get {
                return this.m_PriorityField;
            }
            set {
                if ((this.m_PriorityField != value)) {
                    this.RaisePropertyChanging("Priority");
                    this.m_PriorityField = value;
                    this.RaisePropertyChanged("Priority");
                }
                this.m_PriorityFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
        public bool PrioritySpecified {
            get {
                return this.m_PriorityFieldSpecified;
            }
            set {
                if ((this.m_PriorityFieldSpecified != value)) {
                    this.RaisePropertyChanging("PrioritySpecified");
                    this.m_PriorityFieldSpecified = value;
                    this.RaisePropertyChanged("PrioritySpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [CustomDisplayName("CLASS_IFCTASK_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcTaskTypeEnum PredefinedType {
            get {
                return this.m_PredefinedTypeField;
            }
            set {
                if ((this.m_PredefinedTypeField != value)) {
                    this.RaisePropertyChanging("PredefinedType");
                    this.m_PredefinedTypeField = value;
                    this.RaisePropertyChanged("PredefinedType");
                }
                this.m_PredefinedTypeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
        public bool PredefinedTypeSpecified {
            get {
                return this.m_PredefinedTypeFieldSpecified;
            }
            set {
                if ((this.m_PredefinedTypeFieldSpecified != value)) {
                    this.RaisePropertyChanging("PredefinedTypeSpecified");
                    this.m_PredefinedTypeFieldSpecified = value;
                    this.RaisePropertyChanged("PredefinedTypeSpecified");
                }
            }
        }

        public virtual bool ShouldSerializeTaskTime() {
            return (this.TaskTime != null);
        }
    }
}
