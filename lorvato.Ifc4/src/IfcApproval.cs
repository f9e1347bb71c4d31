namespace lorvato.Ifc4 {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using lorvato.Ifc4.Attributes;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCAPPROVAL_DisplayName", "IfcApproval")]
    public class IfcApproval : Entity {
        
        private IfcApprovalRequestingApproval m_RequestingApprovalField;
        
        [XmlElement(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCAPPROVAL_PROPERTY_REQUESTINGAPPROVAL_DisplayName", "RequestingApproval")]
        public IfcApprovalRequestingApproval RequestingApproval {
            get {
                return this.m_RequestingApprovalField;
            }
            set {
                if ((object.ReferenceEquals(this.m_RequestingApprovalField, value) != true)) {
                    this.RaisePropertyChanging("RequestingApproval");
                    this.m_RequestingApprovalField = value;
                    this.RaisePropertyChanged("RequestingApproval");
                }
            }
        }
        
        public virtual bool ShouldSerializeRequestingApproval() {
            return (null != this.RequestingApproval);
        }
        
        private IfcApprovalGivingApproval m_GivingApprovalField;
        
        [XmlElement(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCAPPROVAL_PROPERTY_GIVINGAPPROVAL_DisplayName", "GivingApproval")]
        public IfcApprovalGivingApproval GivingApproval {
            get {
                return this.m_GivingApprovalField;
            }
            set {
                if ((object.ReferenceEquals(this.m_GivingApprovalField, value) != true)) {
                    this.RaisePropertyChanging("GivingApproval");
                    this.m_GivingApprovalField = value;
                    this.RaisePropertyChanged("GivingApproval");
                }
            }
        }
        
        public virtual bool ShouldSerializeGivingApproval() {
            return (null != this.GivingApproval);
        }
        
        private string m_IdentifierField;
        
        [XmlAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCAPPROVAL_PROPERTY_IDENTIFIER_DisplayName", "Identifier")]
        public string Identifier {
            get {
                return this.m_IdentifierField;
            }
            set {
                if ((this.m_IdentifierField != value)) {
                    this.RaisePropertyChanging("Identifier");
                    this.m_IdentifierField = value;
                    this.RaisePropertyChanged("Identifier");
                }
            }
        }
        
        private string m_NameField;
        
        [XmlAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCAPPROVAL_PROPERTY_NAME_DisplayName", "Name")]
        public string Name {
            get {
                return this.m_NameField;
            }
            set {
                if ((this.m_NameField != value)) {
                    this.RaisePropertyChanging("Name");
                    this.m_NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        private string m_DescriptionField;
        
        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCAPPROVAL_PROPERTY_DESCRIPTION_DisplayName", "Description")]
        public string Description {
            get {
                return this.m_DescriptionField;
            }
            set {
                if ((this.m_DescriptionField != value)) {
                    this.RaisePropertyChanging("Description");
                    this.m_DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        private string m_TimeOfApprovalField;
        
        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCAPPROVAL_PROPERTY_TIMEOFAPPROVAL_DisplayName", "TimeOfApproval")]
        public string TimeOfApproval {
            get {
                return this.m_TimeOfApprovalField;
            }
            set {
                if ((this.m_TimeOfApprovalField != value)) {
                    this.RaisePropertyChanging("TimeOfApproval");
                    this.m_TimeOfApprovalField = value;
                    this.RaisePropertyChanged("TimeOfApproval");
                }
            }
        }
        
        private string m_StatusField;
        
        [XmlAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCAPPROVAL_PROPERTY_STATUS_DisplayName", "Status")]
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
        
        private string m_LevelField;
        
        [XmlAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCAPPROVAL_PROPERTY_LEVEL_DisplayName", "Level")]
        public string Level {
            get {
                return this.m_LevelField;
            }
            set {
                if ((this.m_LevelField != value)) {
                    this.RaisePropertyChanging("Level");
                    this.m_LevelField = value;
                    this.RaisePropertyChanged("Level");
                }
            }
        }
        
        private string m_QualifierField;
        
        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCAPPROVAL_PROPERTY_QUALIFIER_DisplayName", "Qualifier")]
        public string Qualifier {
            get {
                return this.m_QualifierField;
            }
            set {
                if ((this.m_QualifierField != value)) {
                    this.RaisePropertyChanging("Qualifier");
                    this.m_QualifierField = value;
                    this.RaisePropertyChanged("Qualifier");
                }
            }
        }
    }
}
