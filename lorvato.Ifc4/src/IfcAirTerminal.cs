#pragma warning disable 1591

namespace lorvato.Ifc4
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCAIRTERMINAL_DisplayName", "IfcAirTerminal")]
    public class IfcAirTerminal : IfcFlowTerminal {
        
        private IfcAirTerminalTypeEnum m_PredefinedTypeField;
        
        private bool m_PredefinedTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCAIRTERMINAL_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcAirTerminalTypeEnum PredefinedType {
            get {
                return this.m_PredefinedTypeField;
            }
            set {
                if (m_PredefinedTypeField != value) {
                    RaisePropertyChanging("PredefinedType");
                    this.m_PredefinedTypeField = value;
                    RaisePropertyChanged("PredefinedType");
                }
                this.m_PredefinedTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool PredefinedTypeSpecified {
            get {
                return this.m_PredefinedTypeFieldSpecified;
            }
            set {
                if (m_PredefinedTypeFieldSpecified != value) {
                    RaisePropertyChanging("PredefinedTypeSpecified");
                    this.m_PredefinedTypeFieldSpecified = value;
                    RaisePropertyChanged("PredefinedTypeSpecified");
                }
            }
        }
    }
}

#pragma warning restore 1591
