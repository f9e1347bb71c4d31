namespace lorvato.Ifc4
{
    using lorvato.Ifc4.Attributes;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System;

    [Serializable]
		[GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
		[System.ComponentModel.DesignerCategory("etaskcode")]
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
		[System.Xml.Serialization.XmlRootAttribute("IfcCostSchedule", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        [CustomDisplayName("CLASS_IFCCOSTSCHEDULE_DisplayName", "IfcCostSchedule")]
    public partial class IfcCostSchedule : IfcControl {
        private IfcCostScheduleTypeEnum m_PredefinedTypeField;

        private bool m_PredefinedTypeFieldSpecified;

        private string m_StatusField;

        private string m_SubmittedOnField;

        private string m_UpdateDateField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCCOSTSCHEDULE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcCostScheduleTypeEnum PredefinedType {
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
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

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCCOSTSCHEDULE_PROPERTY_STATUS_DisplayName", "Status")]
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

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCCOSTSCHEDULE_PROPERTY_SUBMITTEDON_DisplayName", "SubmittedOn")]
        public string SubmittedOn {
            get {
                return this.m_SubmittedOnField;
            }
            set {
                if ((this.m_SubmittedOnField != value)) {
                    this.RaisePropertyChanging("SubmittedOn");
                    this.m_SubmittedOnField = value;
                    this.RaisePropertyChanged("SubmittedOn");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCCOSTSCHEDULE_PROPERTY_UPDATEDATE_DisplayName", "UpdateDate")]
        public string UpdateDate {
            get {
                return this.m_UpdateDateField;
            }
            set {
                if ((this.m_UpdateDateField != value)) {
                    this.RaisePropertyChanging("UpdateDate");
                    this.m_UpdateDateField = value;
                    this.RaisePropertyChanged("UpdateDate");
                }
            }
        }
    }
}
