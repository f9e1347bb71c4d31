namespace lorvato.Ifc4 {
    using System.Xml.Serialization;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("uosHeader", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_UOSHEADER_DisplayName", "UosHeader")]
    public class UosHeader : BaseObject {
        
        private string m_NameField;
        
        private System.DateTime m_Time_stampField;
        
        private bool m_Time_stampFieldSpecified;
        
        private string m_AuthorField;
        
        private string m_OrganizationField;
        
        private string m_Preprocessor_versionField;
        
        private string m_Originating_systemField;
        
        private string m_AuthorizationField;
        
        private string m_DocumentationField;

        [System.Xml.Serialization.XmlElementAttribute("name")]        
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_UOSHEADER_PROPERTY_NAME_DisplayName", "Name")]
        public string Name {
            get {
                return this.m_NameField;
            }
            set {
                if ((this.m_NameField != value)) {
                    this.RaisePropertyChanging("name");
                    this.m_NameField = value;
                    this.RaisePropertyChanged("name");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("time_stamp")]        
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_UOSHEADER_PROPERTY_TIMESTAMP_DisplayName", "TimeStamp")]
        public System.DateTime TimeStamp {
            get {
                return this.m_Time_stampField;
            }
            set {
                if ((this.m_Time_stampField != value)) {
                    this.RaisePropertyChanging("time_stamp");
                    this.m_Time_stampField = value;
                    this.RaisePropertyChanged("time_stamp");
                }
                this.m_Time_stampFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        [System.Xml.Serialization.XmlElementAttribute("time_stampSpecified")]        
        public bool Time_stampSpecified {
            get {
                return this.m_Time_stampFieldSpecified;
            }
            set {
                if ((this.m_Time_stampFieldSpecified != value)) {
                    this.RaisePropertyChanging("time_stampSpecified");
                    this.m_Time_stampFieldSpecified = value;
                    this.RaisePropertyChanged("time_stampSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("author")]        
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_UOSHEADER_PROPERTY_AUTHOR_DisplayName", "Author")]
        public string Author {
            get {
                return this.m_AuthorField;
            }
            set {
                if ((this.m_AuthorField != value)) {
                    this.RaisePropertyChanging("author");
                    this.m_AuthorField = value;
                    this.RaisePropertyChanged("author");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("organization")]        
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_UOSHEADER_PROPERTY_ORGANIZATION_DisplayName", "Organization")]
        public string Organization {
            get {
                return this.m_OrganizationField;
            }
            set {
                if ((this.m_OrganizationField != value)) {
                    this.RaisePropertyChanging("organization");
                    this.m_OrganizationField = value;
                    this.RaisePropertyChanged("organization");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("preprocessor_version")]        
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_UOSHEADER_PROPERTY_PREPROCESSORVERSION_DisplayName", "PreprocessorVersion")]
        public string PreprocessorVersion {
            get {
                return this.m_Preprocessor_versionField;
            }
            set {
                if ((this.m_Preprocessor_versionField != value)) {
                    this.RaisePropertyChanging("preprocessor_version");
                    this.m_Preprocessor_versionField = value;
                    this.RaisePropertyChanged("preprocessor_version");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("originating_system")]        
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_UOSHEADER_PROPERTY_ORIGINATINGSYSTEM_DisplayName", "OriginatingSystem")]
        public string OriginatingSystem {
            get {
                return this.m_Originating_systemField;
            }
            set {
                if ((this.m_Originating_systemField != value)) {
                    this.RaisePropertyChanging("originating_system");
                    this.m_Originating_systemField = value;
                    this.RaisePropertyChanged("originating_system");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("authorization")]        
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_UOSHEADER_PROPERTY_AUTHORIZATION_DisplayName", "Authorization")]
        public string Authorization {
            get {
                return this.m_AuthorizationField;
            }
            set {
                if ((this.m_AuthorizationField != value)) {
                    this.RaisePropertyChanging("authorization");
                    this.m_AuthorizationField = value;
                    this.RaisePropertyChanged("authorization");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("documentation")]        
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_UOSHEADER_PROPERTY_DOCUMENTATION_DisplayName", "Documentation")]
        public string Documentation {
            get {
                return this.m_DocumentationField;
            }
            set {
                if ((this.m_DocumentationField != value)) {
                    this.RaisePropertyChanging("documentation");
                    this.m_DocumentationField = value;
                    this.RaisePropertyChanged("documentation");
                }
            }
        }
    }
}
