namespace lorvato.Ifc4 {
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using lorvato.Ifc4.Attributes;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCDIMENSIONALEXPONENTS_DisplayName", "IfcDimensionalExponents")]
    public class IfcDimensionalExponents : Entity {
        
        private long m_LengthExponentField;

        private bool m_LengthExponentFieldSpecified;
        
        private long m_MassExponentField;

        private bool m_MassExponentFieldSpecified;
        
        private long m_TimeExponentField;

        private bool m_TimeExponentFieldSpecified;
        
        private long m_ElectricCurrentExponentField;

        private bool m_ElectricCurrentExponentFieldSpecified;
        
        private long m_ThermodynamicTemperatureExponentField;

        private bool m_ThermodynamicTemperatureExponentFieldSpecified;
        
        private long m_AmountOfSubstanceExponentField;

        private bool m_AmountOfSubstanceExponentFieldSpecified;
        
        private long m_LuminousIntensityExponentField;

        private bool m_LuminousIntensityExponentFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCDIMENSIONALEXPONENTS_PROPERTY_LENGTHEXPONENT_DisplayName", "LengthExponent")]
        public long LengthExponent {
            get {
                return this.m_LengthExponentField;
            }
            set {
                if ((this.m_LengthExponentField != value)) {
                    this.RaisePropertyChanging("LengthExponent");
                    this.m_LengthExponentField = value;
                    this.RaisePropertyChanged("LengthExponent");
                }
                this.m_LengthExponentFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool LengthExponentSpecified {
            get {
                return this.m_LengthExponentFieldSpecified;
            }
            set {
                if ((this.m_LengthExponentFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("LengthExponentSpecified");
                    this.m_LengthExponentFieldSpecified = value;
                    this.RaisePropertyChanged("LengthExponentSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCDIMENSIONALEXPONENTS_PROPERTY_MASSEXPONENT_DisplayName", "MassExponent")]
        public long MassExponent {
            get {
                return this.m_MassExponentField;
            }
            set {
                if ((this.m_MassExponentField != value)) {
                    this.RaisePropertyChanging("MassExponent");
                    this.m_MassExponentField = value;
                    this.RaisePropertyChanged("MassExponent");
                }
                this.m_MassExponentFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool MassExponentSpecified {
            get {
                return this.m_MassExponentFieldSpecified;
            }
            set {
                if ((this.m_MassExponentFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("MassExponentSpecified");
                    this.m_MassExponentFieldSpecified = value;
                    this.RaisePropertyChanged("MassExponentSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCDIMENSIONALEXPONENTS_PROPERTY_TIMEEXPONENT_DisplayName", "TimeExponent")]
        public long TimeExponent {
            get {
                return this.m_TimeExponentField;
            }
            set {
                if ((this.m_TimeExponentField != value)) {
                    this.RaisePropertyChanging("TimeExponent");
                    this.m_TimeExponentField = value;
                    this.RaisePropertyChanged("TimeExponent");
                }
                this.m_TimeExponentFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool TimeExponentSpecified {
            get {
                return this.m_TimeExponentFieldSpecified;
            }
            set {
                if ((this.m_TimeExponentFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("TimeExponentSpecified");
                    this.m_TimeExponentFieldSpecified = value;
                    this.RaisePropertyChanged("TimeExponentSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCDIMENSIONALEXPONENTS_PROPERTY_ELECTRICCURRENTEXPONENT_DisplayName", "ElectricCurrentExponent")]
        public long ElectricCurrentExponent {
            get {
                return this.m_ElectricCurrentExponentField;
            }
            set {
                if ((this.m_ElectricCurrentExponentField != value)) {
                    this.RaisePropertyChanging("ElectricCurrentExponent");
                    this.m_ElectricCurrentExponentField = value;
                    this.RaisePropertyChanged("ElectricCurrentExponent");
                }
                this.m_ElectricCurrentExponentFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool ElectricCurrentExponentSpecified {
            get {
                return this.m_ElectricCurrentExponentFieldSpecified;
            }
            set {
                if ((this.m_ElectricCurrentExponentFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("ElectricCurrentExponentSpecified");
                    this.m_ElectricCurrentExponentFieldSpecified = value;
                    this.RaisePropertyChanged("ElectricCurrentExponentSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCDIMENSIONALEXPONENTS_PROPERTY_THERMODYNAMICTEMPERATUREEXPONENT_DisplayName", "ThermodynamicTemperatureExponent")]
        public long ThermodynamicTemperatureExponent {
            get {
                return this.m_ThermodynamicTemperatureExponentField;
            }
            set {
                if ((this.m_ThermodynamicTemperatureExponentField != value)) {
                    this.RaisePropertyChanging("ThermodynamicTemperatureExponent");
                    this.m_ThermodynamicTemperatureExponentField = value;
                    this.RaisePropertyChanged("ThermodynamicTemperatureExponent");
                }
                this.m_ThermodynamicTemperatureExponentFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool ThermodynamicTemperatureExponentSpecified {
            get {
                return this.m_ThermodynamicTemperatureExponentFieldSpecified;
            }
            set {
                if ((this.m_ThermodynamicTemperatureExponentFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("ThermodynamicTemperatureExponentSpecified");
                    this.m_ThermodynamicTemperatureExponentFieldSpecified = value;
                    this.RaisePropertyChanged("ThermodynamicTemperatureExponentSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCDIMENSIONALEXPONENTS_PROPERTY_AMOUNTOFSUBSTANCEEXPONENT_DisplayName", "AmountOfSubstanceExponent")]
        public long AmountOfSubstanceExponent {
            get {
                return this.m_AmountOfSubstanceExponentField;
            }
            set {
                if ((this.m_AmountOfSubstanceExponentField != value)) {
                    this.RaisePropertyChanging("AmountOfSubstanceExponent");
                    this.m_AmountOfSubstanceExponentField = value;
                    this.RaisePropertyChanged("AmountOfSubstanceExponent");
                }
                this.m_AmountOfSubstanceExponentFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool AmountOfSubstanceExponentSpecified {
            get {
                return this.m_AmountOfSubstanceExponentFieldSpecified;
            }
            set {
                if ((this.m_AmountOfSubstanceExponentFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("AmountOfSubstanceExponentSpecified");
                    this.m_AmountOfSubstanceExponentFieldSpecified = value;
                    this.RaisePropertyChanged("AmountOfSubstanceExponentSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCDIMENSIONALEXPONENTS_PROPERTY_LUMINOUSINTENSITYEXPONENT_DisplayName", "LuminousIntensityExponent")]
        public long LuminousIntensityExponent {
            get {
                return this.m_LuminousIntensityExponentField;
            }
            set {
                if ((this.m_LuminousIntensityExponentField != value)) {
                    this.RaisePropertyChanging("LuminousIntensityExponent");
                    this.m_LuminousIntensityExponentField = value;
                    this.RaisePropertyChanged("LuminousIntensityExponent");
                }
                this.m_LuminousIntensityExponentFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool LuminousIntensityExponentSpecified {
            get {
                return this.m_LuminousIntensityExponentFieldSpecified;
            }
            set {
                if ((this.m_LuminousIntensityExponentFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("LuminousIntensityExponentSpecified");
                    this.m_LuminousIntensityExponentFieldSpecified = value;
                    this.RaisePropertyChanged("LuminousIntensityExponentSpecified");
                }
            }
        }
    }
}
