using lorvato.Ifc4.Attributes;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;


namespace lorvato.Ifc4
{

    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0"), Serializable(), DesignerCategory("etaskcode"), XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final"), XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true), CustomDisplayName("CLASS_IFCVIBRATIONISOLATORTYPE_DisplayName", "IfcVibrationIsolatorType")]
    public class IfcVibrationIsolatorType : IfcElementComponentType
    {
        
        private IfcVibrationIsolatorTypeEnum m_PredefinedTypeField;
        private bool m_PredefinedTypeFieldSpecified;
        [XmlAttribute(), CustomDisplayName("CLASS_IFCVIBRATIONISOLATORTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcVibrationIsolatorTypeEnum PredefinedType
        {
            get
            {
                return m_PredefinedTypeField;
            }
            set
            {
                if ((m_PredefinedTypeField.Equals(value) != true))
                {
                    RaisePropertyChanging("PredefinedType");
                    m_PredefinedTypeField = value;
                    RaisePropertyChanged("PredefinedType");
                }
                m_PredefinedTypeFieldSpecified = true;
            }
        }


        [XmlIgnore(), Browsable(false)]
        public bool PredefinedTypeSpecified
        {
            get
            {
                return m_PredefinedTypeFieldSpecified;
            }
            set
            {
                if ((m_PredefinedTypeFieldSpecified.Equals(value) != true))
                {
                    RaisePropertyChanging("PredefinedTypeSpecified");
                    m_PredefinedTypeFieldSpecified = value;
                    RaisePropertyChanged("PredefinedTypeSpecified");
                }
            }
        }
    }
}
