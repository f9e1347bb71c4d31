using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace lorvato.Ifc4
{
    [Serializable]
    [DesignerCategory("etaskcode")]
    [Attributes.CustomDisplayName("CLASS_IFCWORKPLAN_DisplayName", "IfcWorkPlan")]
    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    public class IfcWorkPlan : IfcWorkControl
    {
        private IfcWorkPlanTypeEnum m_PredefinedTypeField;

        private bool m_PredefinedTypeFieldSpecified;

        [XmlAttribute]
        [Attributes.CustomDisplayName("CLASS_IFCWORKPLAN_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcWorkPlanTypeEnum PredefinedType
        {
            get
            {
                return m_PredefinedTypeField;
            }
            set
            {
                if (m_PredefinedTypeField != value)
                {
                    RaisePropertyChanging("PredefinedType");
                    m_PredefinedTypeField = value;
                    RaisePropertyChanged("PredefinedType");
                }
                m_PredefinedTypeFieldSpecified = true;
            }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool PredefinedTypeSpecified
        {
            get
            {
                return m_PredefinedTypeFieldSpecified;
            }
            set
            {
                if (m_PredefinedTypeFieldSpecified != value)
                {
                    RaisePropertyChanging("PredefinedTypeSpecified");
                    m_PredefinedTypeFieldSpecified = value;
                    RaisePropertyChanged("PredefinedTypeSpecified");
                }
            }
        }
    }
}
