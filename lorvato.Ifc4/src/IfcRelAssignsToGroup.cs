namespace lorvato.Ifc4 {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Dynamic;
    
    
    [System.Xml.Serialization.XmlInclude(typeof(IfcRelAssignsToGroupByFactor))]
    [System.Xml.Serialization.XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELASSIGNSTOGROUP_DisplayName", "IfcRelAssignsToGroup")]
    public class IfcRelAssignsToGroup : IfcRelAssigns {
        private IfcGroup m_RelatingGroupField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELASSIGNSTOGROUP_PROPERTY_RELATINGGROUP_DisplayName", "RelatingGroup")]
        public IfcGroup RelatingGroup {
            get {
                return this.m_RelatingGroupField;
            }
            set {
                if ((object.ReferenceEquals(this.m_RelatingGroupField, value) != true)) {
                    RaisePropertyChanging("RelatingGroup");
                    this.m_RelatingGroupField = value;
                    RaisePropertyChanged("RelatingGroup");
                }
            }
        }

		#region ShouldSerialize

        public virtual bool ShouldSerializeRelatingGroup() {
            return (this.RelatingGroup != null);
        }
		
		#endregion
	}
}
