using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
    [Serializable]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [DesignerCategory("etaskcode")]
    [XmlInclude(typeof(IfcColourRgb))]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [CustomDisplayName("CLASS_IFCCOLOURSPECIFICATION_DisplayName", "IfcColourSpecification")]
    public abstract class IfcColourSpecification : IfcPresentationItem
    {
        private string m_NameField;

        [XmlAttribute(DataType = "normalizedString")]
        [CustomDisplayName("CLASS_IFCCOLOURSPECIFICATION_PROPERTY_NAME_DisplayName", "Name")]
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

        protected IfcColourSpecification()
        {
        }
    }
}
