namespace lorvato.Ifc4 {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Dynamic;
    
    
    [System.Xml.Serialization.XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELASSIGNSTOGROUPBYFACTOR_DisplayName", "IfcRelAssignsToGroupByFactor")]
    public class IfcRelAssignsToGroupByFactor : IfcRelAssignsToGroup {
        private double m_FactorField;

		private bool m_FactorFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELASSIGNSTOGROUPBYFACTOR_PROPERTY_FACTOR_DisplayName", "Factor")]
        public double Factor {
            get {
                return this.m_FactorField;
            }
            set {
                if ((this.m_FactorField != value)) {
                    RaisePropertyChanging("Factor");
                    this.m_FactorField = value;
                    RaisePropertyChanged("Factor");
                }
                this.m_FactorFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public bool FactorSpecified {
            get {
                return this.m_FactorFieldSpecified;
            }
            set {
                if ((this.m_FactorFieldSpecified.Equals(value) != true)) {
                    RaisePropertyChanging("FactorSpecified");
                    this.m_FactorFieldSpecified = value;
                    RaisePropertyChanged("FactorSpecified");
                }
            }
        }
	}
}
