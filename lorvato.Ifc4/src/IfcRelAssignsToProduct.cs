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
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELASSIGNSTOPRODUCT_DisplayName", "IfcRelAssignsToProduct")]
    public class IfcRelAssignsToProduct : IfcRelAssigns {
        private IfcRelAssignsToProductRelatingProduct m_RelatingProductField;

        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELASSIGNSTOPRODUCT_PROPERTY_RELATINGPRODUCT_DisplayName", "RelatingProduct")]
        public IfcRelAssignsToProductRelatingProduct RelatingProduct {
            get {
                return this.m_RelatingProductField;
            }
            set {
                if ((object.ReferenceEquals(this.m_RelatingProductField, value) != true)) {
                    RaisePropertyChanging("RelatingProduct");
                    this.m_RelatingProductField = value;
                    RaisePropertyChanged("RelatingProduct");
                }
            }
        }
	}
}
