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
		[System.Xml.Serialization.XmlRootAttribute("IfcLibraryInformation", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        [CustomDisplayName("CLASS_IFCLIBRARYINFORMATION_DisplayName", "IfcLibraryInformation")]
    public partial class IfcLibraryInformation : IfcExternalInformation {
        private IfcLibraryInformationPublisher m_PublisherField;

        private string m_NameField;

        private string m_VersionField;

        private string m_VersionDateField;

        private string m_LocationField;

        private string m_DescriptionField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCLIBRARYINFORMATION_PROPERTY_PUBLISHER_DisplayName", "Publisher")]
        public IfcLibraryInformationPublisher Publisher {
            get {
                return this.m_PublisherField;
            }
            set {
                if ((object.ReferenceEquals(this.m_PublisherField, value) != true)) {
                    this.RaisePropertyChanging("Publisher");
                    this.m_PublisherField = value;
                    this.RaisePropertyChanged("Publisher");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCLIBRARYINFORMATION_PROPERTY_NAME_DisplayName", "Name")]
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

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCLIBRARYINFORMATION_PROPERTY_VERSION_DisplayName", "Version")]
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
        [CustomDisplayName("CLASS_IFCLIBRARYINFORMATION_PROPERTY_VERSIONDATE_DisplayName", "VersionDate")]
        public string VersionDate {
            get {
                return this.m_VersionDateField;
            }
            set {
                if ((this.m_VersionDateField != value)) {
                    this.RaisePropertyChanging("VersionDate");
                    this.m_VersionDateField = value;
                    this.RaisePropertyChanged("VersionDate");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCLIBRARYINFORMATION_PROPERTY_LOCATION_DisplayName", "Location")]
        public string Location {
            get {
                return this.m_LocationField;
            }
            set {
                if ((this.m_LocationField != value)) {
                    this.RaisePropertyChanging("Location");
                    this.m_LocationField = value;
                    this.RaisePropertyChanged("Location");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCLIBRARYINFORMATION_PROPERTY_DESCRIPTION_DisplayName", "Description")]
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

        public virtual bool ShouldSerializePublisher() {
            return (this.Publisher != null);
        }
    }
}
