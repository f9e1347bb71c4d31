using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace lorvato.Ifc4 {
    /// <summary>
    /// The type of a flow meter, defining common properties of occurrences of a flow meter.
    ///
    /// The predefined property sets can be used to assign properties specific for a given flow meter type.
    ///
    /// A flow meter may be equipped with a scale or signal to indicate the quantity the meter is measuring.
    /// </summary>
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [Serializable]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCFLOWMETERTYPE_DisplayName", "IfcFlowMeterType")]
    public class IfcFlowMeterType : IfcFlowControllerType {
        private IfcFlowMeterTypeEnum m_PredefinedTypeField;
        
        private bool m_PredefinedTypeFieldSpecified;
        
        /// <summary>
        /// Predefined generic types for a flow meter that are specific to the type by which it is defined.
        /// </summary>
        [XmlAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCFLOWMETERTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcFlowMeterTypeEnum PredefinedType {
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
