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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcConversionBasedUnitWithOffset))]
    [CustomDisplayName("CLASS_IFCCONVERSIONBASEDUNIT_DisplayName", "IfcConversionBasedUnit")]
    public class IfcConversionBasedUnit : IfcNamedUnit {
        
        private IfcMeasureWithUnit m_ConversionFactorField;
        
        [XmlElement(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCCONVERSIONBASEDUNIT_PROPERTY_CONVERSIONFACTOR_DisplayName", "ConversionFactor")]
        public IfcMeasureWithUnit ConversionFactor {
            get {
                return this.m_ConversionFactorField;
            }
            set {
                if ((object.ReferenceEquals(this.m_ConversionFactorField, value) != true)) {
                    this.RaisePropertyChanging("ConversionFactor");
                    this.m_ConversionFactorField = value;
                    this.RaisePropertyChanged("ConversionFactor");
                }
            }
        }
        
        public virtual bool ShouldSerializeConversionFactor() {
            return (null != this.ConversionFactor);
        }
        
        private string m_NameField;
        
        [XmlAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCCONVERSIONBASEDUNIT_PROPERTY_NAME_DisplayName", "Name")]
        public string Name {
            get {
                return this.m_NameField;
            }
            set {
                if ((this.m_NameField != value)) {
                    this.RaisePropertyChanging("Name");
                    this.m_NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
    }
}
