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
    [CustomDisplayName("CLASS_IFCVECTOR_DisplayName", "IfcVector")]
    public class IfcVector : IfcGeometricRepresentationItem
    {
        private IfcDirection m_OrientationField;
        private double m_MagnitudeField;
        private bool m_MagnitudeFieldSpecified;

        [XmlElement(IsNullable = true)]
        [CustomDisplayName("CLASS_IFCVECTOR_PROPERTY_ORIENTATION_DisplayName", "Orientation")]
        public IfcDirection Orientation
        {
            get { return m_OrientationField; }
            set
            {
                if ((object)m_OrientationField != (object)value)
                {
                    RaisePropertyChanging("Orientation");
                    m_OrientationField = value;
                    RaisePropertyChanged("Orientation");
                }
            }
        }

        [XmlAttribute]
        [CustomDisplayName("CLASS_IFCVECTOR_PROPERTY_MAGNITUDE_DisplayName", "Magnitude")]
        public double Magnitude
        {
            get { return m_MagnitudeField; }
            set
            {
                if (m_MagnitudeField != value)
                {
                    RaisePropertyChanging("Magnitude");
                    m_MagnitudeField = value;
                    RaisePropertyChanged("Magnitude");
                }
                m_MagnitudeFieldSpecified = true;
            }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool MagnitudeSpecified
        {
            get { return m_MagnitudeFieldSpecified; }
            set
            {
                if (m_MagnitudeFieldSpecified != value)
                {
                    RaisePropertyChanging("MagnitudeSpecified");
                    m_MagnitudeFieldSpecified = value;
                    RaisePropertyChanged("MagnitudeSpecified");
                }
            }
        }

        public virtual bool ShouldSerializeOrientation()
        {
            return Orientation != null;
        }

        public IfcVector()
        {
        }
    }
}
