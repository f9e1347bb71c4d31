using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Dynamic;
using System.Xml;
using System.Xml.Serialization;

using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
    [Serializable()]
    [DesignerCategory("etaskcode")]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [CustomDisplayName("CLASS_IFCACTUATOR_DisplayName", "IfcActuator")]
    public class IfcActuator : IfcDistributionControlElement
    {
        #region Private fields
        private IfcActuatorTypeEnum m_PredefinedTypeField; // OPTIONAL
        private bool m_PredefinedTypeFieldSpecified;
        #endregion

        #region Public properties
        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCACTUATOR_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcActuatorTypeEnum PredefinedType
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
        } // PredefinedType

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
                if (m_PredefinedTypeFieldSpecified != value)
                {
                    RaisePropertyChanging("PredefinedTypeSpecified");
                    m_PredefinedTypeFieldSpecified = value;
                    RaisePropertyChanged("PredefinedTypeSpecified");
                }
            }
        } // PredefinedTypeSpecified
        #endregion

        #region Constructors and Destructors
        public IfcActuator()
        {
        }
        #endregion
    } // IfcActuator
}
