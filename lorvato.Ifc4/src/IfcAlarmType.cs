using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using lorvato.Ifc4.Enums;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
    [Serializable]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [DesignerCategory("etaskcode")]
    [XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCALARMTYPE_DisplayName", "IfcAlarmType")]
    public class IfcAlarmType : IfcDistributionControlElementType
    {
        private IfcAlarmTypeEnum m_PredefinedTypeField;
        private bool m_PredefinedTypeFieldSpecified;
        #region IfcAlarmType PROPERTY
        [XmlAttribute]
        [CustomDisplayName("CLASS_IFCALARMTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcAlarmTypeEnum PredefinedType
        {
            get
            {
                return m_PredefinedTypeField;
            }
            set
            {
                if ((m_PredefinedTypeField != value))
                {
                    RaisePropertyChanging("PredefinedType");
                    m_PredefinedTypeField = value;
                    RaisePropertyChanged("PredefinedType");
                }
                m_PredefinedTypeFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [Browsable(false)]
        public bool PredefinedTypeSpecified
        {
            get
            {
                return m_PredefinedTypeFieldSpecified;
            }
            set
            {
                if ((m_PredefinedTypeFieldSpecified != value))
                {
                    RaisePropertyChanging("PredefinedTypeSpecified");
                    m_PredefinedTypeFieldSpecified = value;
                    RaisePropertyChanged("PredefinedTypeSpecified");
                }
            }
        }
        #endregion

        public IfcAlarmType()
            : base()
        {
        }
    }
}
