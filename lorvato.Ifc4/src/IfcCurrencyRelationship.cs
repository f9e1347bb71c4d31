namespace lorvato.Ifc4
{
    using lorvato.Ifc4.Attributes;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System;

    [Serializable]
		[GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
		[System.ComponentModel.DesignerCategory("etaskcode")]
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
		[System.Xml.Serialization.XmlRootAttribute("IfcCurrencyRelationship", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        [CustomDisplayName("CLASS_IFCCURRENCYRELATIONSHIP_DisplayName", "IfcCurrencyRelationship")]
    public partial class IfcCurrencyRelationship : IfcResourceLevelRelationship {
        private IfcMonetaryUnit m_RelatingMonetaryUnitField;

        private IfcMonetaryUnit m_RelatedMonetaryUnitField;

        private IfcLibraryInformation m_RateSourceField;

        private double m_ExchangeRateField;

        private bool m_ExchangeRateFieldSpecified;

        private string m_RateDateTimeField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCCURRENCYRELATIONSHIP_PROPERTY_RELATINGMONETARYUNIT_DisplayName", "RelatingMonetaryUnit")]
        public IfcMonetaryUnit RelatingMonetaryUnit {
            get {
                return this.m_RelatingMonetaryUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.m_RelatingMonetaryUnitField, value) != true)) {
                    this.RaisePropertyChanging("RelatingMonetaryUnit");
                    this.m_RelatingMonetaryUnitField = value;
                    this.RaisePropertyChanged("RelatingMonetaryUnit");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCCURRENCYRELATIONSHIP_PROPERTY_RELATEDMONETARYUNIT_DisplayName", "RelatedMonetaryUnit")]
        public IfcMonetaryUnit RelatedMonetaryUnit {
            get {
                return this.m_RelatedMonetaryUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.m_RelatedMonetaryUnitField, value) != true)) {
                    this.RaisePropertyChanging("RelatedMonetaryUnit");
                    this.m_RelatedMonetaryUnitField = value;
                    this.RaisePropertyChanged("RelatedMonetaryUnit");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCCURRENCYRELATIONSHIP_PROPERTY_RATESOURCE_DisplayName", "RateSource")]
        public IfcLibraryInformation RateSource {
            get {
                return this.m_RateSourceField;
            }
            set {
                if ((object.ReferenceEquals(this.m_RateSourceField, value) != true)) {
                    this.RaisePropertyChanging("RateSource");
                    this.m_RateSourceField = value;
                    this.RaisePropertyChanged("RateSource");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCCURRENCYRELATIONSHIP_PROPERTY_EXCHANGERATE_DisplayName", "ExchangeRate")]
        public double ExchangeRate {
            get {
                return this.m_ExchangeRateField;
            }
            set {
                if ((this.m_ExchangeRateField != value)) {
                    this.RaisePropertyChanging("ExchangeRate");
                    this.m_ExchangeRateField = value;
                    this.RaisePropertyChanged("ExchangeRate");
                }
                this.m_ExchangeRateFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool ExchangeRateSpecified {
            get {
                return this.m_ExchangeRateFieldSpecified;
            }
            set {
                if ((this.m_ExchangeRateFieldSpecified != value)) {
                    this.RaisePropertyChanging("ExchangeRateSpecified");
                    this.m_ExchangeRateFieldSpecified = value;
                    this.RaisePropertyChanged("ExchangeRateSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCCURRENCYRELATIONSHIP_PROPERTY_RATEDATETIME_DisplayName", "RateDateTime")]
        public string RateDateTime {
            get {
                return this.m_RateDateTimeField;
            }
            set {
                if ((this.m_RateDateTimeField != value)) {
                    this.RaisePropertyChanging("RateDateTime");
                    this.m_RateDateTimeField = value;
                    this.RaisePropertyChanged("RateDateTime");
                }
            }
        }

        public virtual bool ShouldSerializeRelatingMonetaryUnit() {
            return (this.RelatingMonetaryUnit != null);
        }

        public virtual bool ShouldSerializeRelatedMonetaryUnit() {
            return (this.RelatedMonetaryUnit != null);
        }

        public virtual bool ShouldSerializeRateSource() {
            return (this.RateSource != null);
        }
    }
}
