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
    [CustomDisplayName("CLASS_IFCDERIVEDUNITELEMENT_DisplayName", "IfcDerivedUnitElement")]
    public class IfcDerivedUnitElement : Entity {
        
        private IfcNamedUnit m_UnitField;
        
        [XmlElement(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCDERIVEDUNITELEMENT_PROPERTY_UNIT_DisplayName", "Unit")]
        public IfcNamedUnit Unit {
            get {
                return this.m_UnitField;
            }
            set {
                if ((object.ReferenceEquals(this.m_UnitField, value) != true)) {
                    this.RaisePropertyChanging("Unit");
                    this.m_UnitField = value;
                    this.RaisePropertyChanged("Unit");
                }
            }
        }
        
        public virtual bool ShouldSerializeUnit() {
            return (null != this.Unit);
        }
        
        private long m_ExponentField;
        
        private bool m_ExponentFieldSpecified;
        
        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCDERIVEDUNITELEMENT_PROPERTY_EXPONENT_DisplayName", "Exponent")]
        public long Exponent {
            get {
                return this.m_ExponentField;
            }
            set {
                if ((this.m_ExponentField.Equals(value) != true)) {
                    this.RaisePropertyChanging("Exponent");
                    this.m_ExponentField = value;
                    this.RaisePropertyChanged("Exponent");
                }
                this.m_ExponentFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [Browsable(false)]
        public bool ExponentSpecified {
            get {
                return this.m_ExponentFieldSpecified;
            }
            set {
                if ((this.m_ExponentFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("ExponentSpecified");
                    this.m_ExponentFieldSpecified = value;
                    this.RaisePropertyChanged("ExponentSpecified");
                }
            }
        }
    }
}
