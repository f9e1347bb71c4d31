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
    [CustomDisplayName("CLASS_IFCFILLAREASTYLE_DisplayName", "IfcFillAreaStyle")]
    public class IfcFillAreaStyle : IfcPresentationStyle
    {
        private IfcFillAreaStyleFillStyles m_FillStylesField;
        private bool m_ModelorDraughtingField;
        private bool m_ModelorDraughtingFieldSpecified;

        [CustomDisplayName("CLASS_IFCFILLAREASTYLE_PROPERTY_FILLSTYLES_DisplayName", "FillStyles")]
        public IfcFillAreaStyleFillStyles FillStyles
        {
            get { return m_FillStylesField; }
            set
            {
                if ((object)m_FillStylesField != (object)value)
                {
                    RaisePropertyChanging("FillStyles");
                    m_FillStylesField = value;
                    RaisePropertyChanged("FillStyles");
                }
            }
        }

        [XmlAttribute]
        [CustomDisplayName("CLASS_IFCFILLAREASTYLE_PROPERTY_MODELORDRAUGHTING_DisplayName", "ModelorDraughting")]
        public bool ModelorDraughting
        {
            get { return m_ModelorDraughtingField; }
            set
            {
                if (m_ModelorDraughtingField != value)
                {
                    RaisePropertyChanging("ModelorDraughting");
                    m_ModelorDraughtingField = value;
                    RaisePropertyChanged("ModelorDraughting");
                }
                m_ModelorDraughtingFieldSpecified = true;
            }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool ModelorDraughtingSpecified
        {
            get { return m_ModelorDraughtingFieldSpecified; }
            set
            {
                if (m_ModelorDraughtingFieldSpecified != value)
                {
                    RaisePropertyChanging("ModelorDraughtingSpecified");
                    m_ModelorDraughtingFieldSpecified = value;
                    RaisePropertyChanged("ModelorDraughtingSpecified");
                }
            }
        }

        public IfcFillAreaStyle()
        {
        }
    }
}
