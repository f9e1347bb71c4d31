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
    [CustomDisplayName("CLASS_IFCMONETARYUNIT_DisplayName", "IfcMonetaryUnit")]
    public class IfcMonetaryUnit : Entity {
        
        private string m_CurrencyField;
        
        [XmlAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCMONETARYUNIT_PROPERTY_CURRENCY_DisplayName", "Currency")]
        public string Currency {
            get {
                return this.m_CurrencyField;
            }
            set {
                if ((this.m_CurrencyField != value)) {
                    this.RaisePropertyChanging("Currency");
                    this.m_CurrencyField = value;
                    this.RaisePropertyChanged("Currency");
                }
            }
        }
    }
}
