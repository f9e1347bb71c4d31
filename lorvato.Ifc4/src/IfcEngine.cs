using System;
using System.ComponentModel;
using System.Xml.Serialization;
using lorvato.Ifc4.Attributes;
namespace lorvato.Ifc4
{
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [DesignerCategory("etaskcode")]
    [XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCENGINE_DisplayName", "IfcEngine")]
    public class IfcEngine : IfcEnergyConversionDevice {
        
        private IfcEngineTypeEnum m_PredefinedTypeField;
        
        private bool m_PredefinedTypeFieldSpecified;

        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCENGINE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcEngineTypeEnum PredefinedType {
            get {
                return this.m_PredefinedTypeField;
            }
            set {
                if ((this.m_PredefinedTypeField != value)) {
                    RaisePropertyChanging("PredefinedType");
                    this.m_PredefinedTypeField = value;
                    RaisePropertyChanged("PredefinedType");
                }
                this.m_PredefinedTypeFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [Browsable(false)]
        public bool PredefinedTypeSpecified {
            get {
                return this.m_PredefinedTypeFieldSpecified;
            }
            set {
				if ((this.m_PredefinedTypeFieldSpecified != value)) {
                                        RaisePropertyChanging("PredefinedTypeSpecified");
                    this.m_PredefinedTypeFieldSpecified = value;
                    RaisePropertyChanged("PredefinedTypeSpecified");
                }
            }
        }
    }
}
