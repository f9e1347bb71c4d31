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
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [CustomDisplayName("CLASS_IFCCOLOURRGB_DisplayName", "IfcColourRgb")]
    public class IfcColourRgb : IfcColourSpecification
    {
        private double m_RedField;
        private bool m_RedFieldSpecified;
        private double m_GreenField;
        private bool m_GreenFieldSpecified;
        private double m_BlueField;
        private bool m_BlueFieldSpecified;

        [XmlAttribute]
        [CustomDisplayName("CLASS_IFCCOLOURRGB_PROPERTY_RED_DisplayName", "Red")]
        public double Red
        {
            get { return m_RedField; }
            set
            {
                if (m_RedField != value)
                {
                    RaisePropertyChanging("Red");
                    m_RedField = value;
                    RaisePropertyChanged("Red");
                }
                m_RedFieldSpecified = true;
            }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool RedSpecified
        {
            get { return m_RedFieldSpecified; }
            set
            {
                if (m_RedFieldSpecified != value)
                {
                    RaisePropertyChanging("RedSpecified");
                    m_RedFieldSpecified = value;
                    RaisePropertyChanged("RedSpecified");
                }
            }
        }

        [XmlAttribute]
        [CustomDisplayName("CLASS_IFCCOLOURRGB_PROPERTY_GREEN_DisplayName", "Green")]
        public double Green
        {
            get { return m_GreenField; }
            set
            {
                if (m_GreenField != value)
                {
                    RaisePropertyChanging("Green");
                    m_GreenField = value;
                    RaisePropertyChanged("Green");
                }
                m_GreenFieldSpecified = true;
            }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool GreenSpecified
        {
            get { return m_GreenFieldSpecified; }
            set
            {
                if (m_GreenFieldSpecified != value)
                {
                    RaisePropertyChanging("GreenSpecified");
                    m_GreenFieldSpecified = value;
                    RaisePropertyChanged("GreenSpecified");
                }
            }
        }

        [XmlAttribute]
        [CustomDisplayName("CLASS_IFCCOLOURRGB_PROPERTY_BLUE_DisplayName", "Blue")]
        public double Blue
        {
            get { return m_BlueField; }
            set
            {
                if (m_BlueField != value)
                {
                    RaisePropertyChanging("Blue");
                    m_BlueField = value;
                    RaisePropertyChanged("Blue");
                }
                m_BlueFieldSpecified = true;
            }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool BlueSpecified
        {
            get { return m_BlueFieldSpecified; }
            set
            {
                if (m_BlueFieldSpecified != value)
                {
                    RaisePropertyChanging("BlueSpecified");
                    m_BlueFieldSpecified = value;
                    RaisePropertyChanged("BlueSpecified");
                }
            }
        }

        public IfcColourRgb()
        {
        }
    }
}
