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
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELASSIGNSTOPROCESS_DisplayName", "IfcRelAssignsToProcess")]
    public class IfcRelAssignsToProcess : IfcRelAssigns {
        private IfcRelAssignsToProcessRelatingProcess m_RelatingProcessField;
        
        private IfcMeasureWithUnit m_QuantityInProcessField;

        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELASSIGNSTOPROCESS_PROPERTY_RELATINGPROCESS_DisplayName", "RelatingProcess")]
        public IfcRelAssignsToProcessRelatingProcess RelatingProcess {
            get {
                return this.m_RelatingProcessField;
            }
            set {
                if ((object.ReferenceEquals(this.m_RelatingProcessField, value) != true)) {
                    RaisePropertyChanging("RelatingProcess");
                    this.m_RelatingProcessField = value;
                    RaisePropertyChanged("RelatingProcess");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELASSIGNSTOPROCESS_PROPERTY_QUANTITYINPROCESS_DisplayName", "QuantityInProcess")]
        public IfcMeasureWithUnit QuantityInProcess {
            get {
                return this.m_QuantityInProcessField;
            }
            set {
                if ((object.ReferenceEquals(this.m_QuantityInProcessField, value) != true)) {
                    RaisePropertyChanging("QuantityInProcess");
                    this.m_QuantityInProcessField = value;
                    RaisePropertyChanged("QuantityInProcess");
                }
            }
        }

		#region ShouldSerialize

        public virtual bool ShouldSerializeQuantityInProcess() {
            return (this.QuantityInProcess != null);
        }
		
		#endregion
	}
}
