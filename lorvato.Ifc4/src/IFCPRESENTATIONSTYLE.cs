using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.ComponentModel;
using lorvato.Ifc4.Attributes;
using System;

namespace lorvato.Ifc4
{
    [Serializable]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [DesignerCategory("etaskcode")]
    [XmlInclude(typeof(IfcTextStyle))]
    [XmlInclude(typeof(IfcSurfaceStyle))]
    [XmlInclude(typeof(IfcFillAreaStyle))]
    [XmlInclude(typeof(IfcCurveStyle))]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [CustomDisplayName("CLASS_IFCPRESENTATIONSTYLE_DisplayName", "IfcPresentationStyle")]
    public abstract class IfcPresentationStyle : Entity
    {
        private string m_NameField;

        [XmlAttribute(DataType = "normalizedString")]
        [CustomDisplayName("CLASS_IFCPRESENTATIONSTYLE_PROPERTY_NAME_DisplayName", "Name")]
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

        protected IfcPresentationStyle()
        {
        }
    }
}
