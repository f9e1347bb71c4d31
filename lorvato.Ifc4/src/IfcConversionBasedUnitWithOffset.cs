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
    [CustomDisplayName("CLASS_IFCCONVERSIONBASEDUNITWITHOFFSET_DisplayName", "IfcConversionBasedUnitWithOffset")]
    public class IfcConversionBasedUnitWithOffset : IfcConversionBasedUnit {
        
        private double m_ConversionOffsetField;
        
        private bool m_ConversionOffsetFieldSpecified;
        
        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCCONVERSIONBASEDUNITWITHOFFSET_PROPERTY_CONVERSIONOFFSET_DisplayName", "ConversionOffset")]
        public double ConversionOffset {
            get {
                return this.m_ConversionOffsetField;
            }
            set {
                if ((this.m_ConversionOffsetField.Equals(value) != true)) {
                    this.RaisePropertyChanging("ConversionOffset");
                    this.m_ConversionOffsetField = value;
                    this.RaisePropertyChanged("ConversionOffset");
                }
                this.m_ConversionOffsetFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [Browsable(false)]
        public bool ConversionOffsetSpecified {
            get {
                return this.m_ConversionOffsetFieldSpecified;
            }
            set {
                if ((this.m_ConversionOffsetFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("ConversionOffsetSpecified");
                    this.m_ConversionOffsetFieldSpecified = value;
                    this.RaisePropertyChanged("ConversionOffsetSpecified");
                }
            }
        }
    }
}
