using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace lorvato.Ifc4 {
    /// <summary>
    /// A FlowInstrument is a device placed within a flow system that continuously registers information of the system's substance.
    /// </summary>
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [Serializable]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCFLOWINSTRUMENT_DisplayName", "IfcFlowInstrument")]
    public class IfcFlowInstrument : IfcDistributionControlElement {
        private IfcFlowInstrumentTypeEnum m_PredefinedTypeField;
        
        private bool m_PredefinedTypeFieldSpecified;
        
        /// <summary>
        /// Predefined types of flow instrument type that defines a particular predefined type.
        /// </summary>
        [XmlAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCFLOWINSTRUMENT_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcFlowInstrumentTypeEnum PredefinedType {
            get {
                return this.m_PredefinedTypeField;
            }
            set {
                if ((this.m_PredefinedTypeField.Equals(value) != true)) {
                    this.RaisePropertyChanging("PredefinedType");
                    this.m_PredefinedTypeField = value;
                    this.RaisePropertyChanged("PredefinedType");
                }
                this.m_PredefinedTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True if the <see cref="PredefinedType"/> property has been set, otherwise false.
        /// </summary>
        [XmlIgnore()]
        [Browsable(false)]
        public bool PredefinedTypeSpecified { 
            get {
                return this.m_PredefinedTypeFieldSpecified;
            }
            set {
                if ((this.m_PredefinedTypeFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("PredefinedTypeSpecified");
                    this.m_PredefinedTypeFieldSpecified = value;
                    this.RaisePropertyChanged("PredefinedTypeSpecified");
                }
            }
        }
    }
}
