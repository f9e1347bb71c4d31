namespace lorvato.Ifc4 {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using lorvato.Ifc4.Attributes;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCCONDENSER_DisplayName", "IfcCondenser")]
    public class IfcCondenser : IfcEnergyConversionDevice {
        
        private IfcCondenserTypeEnum m_PredefinedTypeField;
        
        private bool m_PredefinedTypeFieldSpecified;
        
        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCCONDENSER_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcCondenserTypeEnum PredefinedType {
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
