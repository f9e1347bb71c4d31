using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4 {
    [CustomDisplayName("CLASS_IFCACTUATORTYPE_DisplayName", "IfcActuatorType")]
    [Serializable()]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0"), DesignerCategory("etaskcode")]
    [XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final"), XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
public class IfcActuatorType : IfcDistributionControlElementType {
        private IfcActuatorTypeEnum m_PredefinedTypeField;
        private bool m_PredefinedTypeFieldSpecified;
        
        [CustomDisplayName("CLASS_IFCACTUATORTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        [XmlAttribute()]
        public IfcActuatorTypeEnum PredefinedType {
            get {
                return m_PredefinedTypeField;
            }
            set {
                if ((m_PredefinedTypeField != value)) {
                    RaisePropertyChanging("PredefinedType");
                    m_PredefinedTypeField = value;
                    RaisePropertyChanged("PredefinedType");
                }
                m_PredefinedTypeFieldSpecified = true;
            }
        }
        [System.ComponentModel.Browsable(false)]
        [XmlIgnore()]
        public bool PredefinedTypeSpecified {
            get {
                return m_PredefinedTypeFieldSpecified;
            }
            set {
                if ((m_PredefinedTypeFieldSpecified != value)) {
                    RaisePropertyChanging("PredefinedTypeSpecified");
                    m_PredefinedTypeFieldSpecified = value;
                    RaisePropertyChanged("PredefinedTypeSpecified");
                }
            }
        }
        public IfcActuatorType() {
        }
    }
}
