namespace lorvato.Ifc4 {
    using System.Xml.Serialization;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCAPPLICATION_DisplayName", "IfcApplication")]
    public class IfcApplication : Entity {
        
        private IfcOrganization m_ApplicationDeveloperField;
        
        private string m_VersionField;
        
        private string m_ApplicationFullNameField;
        
        private string m_ApplicationIdentifierField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]        
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCAPPLICATION_PROPERTY_APPLICATIONDEVELOPER_DisplayName", "ApplicationDeveloper")]
        public IfcOrganization ApplicationDeveloper {
            get {
                return this.m_ApplicationDeveloperField;
            }
            set {
                if ((object.ReferenceEquals(this.m_ApplicationDeveloperField, value) != true)) {
                    this.RaisePropertyChanging("ApplicationDeveloper");
                    this.m_ApplicationDeveloperField = value;
                    this.RaisePropertyChanged("ApplicationDeveloper");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]        
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCAPPLICATION_PROPERTY_VERSION_DisplayName", "Version")]
        public string Version {
            get {
                return this.m_VersionField;
            }
            set {
                if ((this.m_VersionField != value)) {
                    this.RaisePropertyChanging("Version");
                    this.m_VersionField = value;
                    this.RaisePropertyChanged("Version");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]        
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCAPPLICATION_PROPERTY_APPLICATIONFULLNAME_DisplayName", "ApplicationFullName")]
        public string ApplicationFullName {
            get {
                return this.m_ApplicationFullNameField;
            }
            set {
                if ((this.m_ApplicationFullNameField != value)) {
                    this.RaisePropertyChanging("ApplicationFullName");
                    this.m_ApplicationFullNameField = value;
                    this.RaisePropertyChanged("ApplicationFullName");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]        
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCAPPLICATION_PROPERTY_APPLICATIONIDENTIFIER_DisplayName", "ApplicationIdentifier")]
        public string ApplicationIdentifier {
            get {
                return this.m_ApplicationIdentifierField;
            }
            set {
                if ((this.m_ApplicationIdentifierField != value)) {
                    this.RaisePropertyChanging("ApplicationIdentifier");
                    this.m_ApplicationIdentifierField = value;
                    this.RaisePropertyChanged("ApplicationIdentifier");
                }
            }
        }

        public virtual bool ShouldSerializeApplicationDeveloper() {
            return this.ApplicationDeveloper != null;
        }
    }
}
