using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
    [Serializable]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [DesignerCategory("etaskcode")]
    [XmlInclude(typeof(IfcLibraryReference))]
    [XmlInclude(typeof(IfcExternallyDefinedTextFont))]
    [XmlInclude(typeof(IfcExternallyDefinedSurfaceStyle))]
    [XmlInclude(typeof(IfcExternallyDefinedHatchStyle))]
    [XmlInclude(typeof(IfcDocumentReference))]
    [XmlInclude(typeof(IfcClassificationReference))]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [CustomDisplayName("CLASS_IFCEXTERNALREFERENCE_DisplayName", "IfcExternalReference")]
    public abstract class IfcExternalReference : Entity
    {
        private string m_LocationField;
        private string m_IdentificationField;
        private string m_NameField;

        [XmlAttribute(DataType = "normalizedString")]
        [CustomDisplayName("CLASS_IFCEXTERNALREFERENCE_PROPERTY_LOCATION_DisplayName", "Location")]
        public string Location
        {
            get { return m_LocationField; }
            set
            {
                if (m_LocationField != value)
                {
                    RaisePropertyChanging("Location");
                    m_LocationField = value;
                    RaisePropertyChanged("Location");
                }
            }
        }

        [XmlAttribute(DataType = "normalizedString")]
        [CustomDisplayName("CLASS_IFCEXTERNALREFERENCE_PROPERTY_IDENTIFICATION_DisplayName", "Identification")]
        public string Identification
        {
            get { return m_IdentificationField; }
            set
            {
                if (m_IdentificationField != value)
                {
                    RaisePropertyChanging("Identification");
                    m_IdentificationField = value;
                    RaisePropertyChanged("Identification");
                }
            }
        }

        [XmlAttribute(DataType = "normalizedString")]
        [CustomDisplayName("CLASS_IFCEXTERNALREFERENCE_PROPERTY_NAME_DisplayName", "Name")]
        public string Name
        {
            get { return m_NameField; }
            set
            {
                if (m_NameField != value)
                {
                    RaisePropertyChanging("Name");
                    m_NameField = value;
                    RaisePropertyChanged("Name");
                }
            }
        }

        protected IfcExternalReference()
        {
        }
    }
}
