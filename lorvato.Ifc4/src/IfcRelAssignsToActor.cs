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
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELASSIGNSTOACTOR_DisplayName", "IfcRelAssignsToActor")]
    public class IfcRelAssignsToActor : IfcRelAssigns {
        private IfcActor m_RelatingActorField;
        
        private IfcActorRole m_ActingRoleField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELASSIGNSTOACTOR_PROPERTY_RELATINGACTOR_DisplayName", "RelatingActor")]
        public IfcActor RelatingActor {
            get {
                return this.m_RelatingActorField;
            }
            set {
                if ((object.ReferenceEquals(this.m_RelatingActorField, value) != true)) {
                    RaisePropertyChanging("RelatingActor");
                    this.m_RelatingActorField = value;
                    RaisePropertyChanged("RelatingActor");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELASSIGNSTOACTOR_PROPERTY_ACTINGROLE_DisplayName", "ActingRole")]
        public IfcActorRole ActingRole {
            get {
                return this.m_ActingRoleField;
            }
            set {
                if ((object.ReferenceEquals(this.m_ActingRoleField, value) != true)) {
                    RaisePropertyChanging("ActingRole");
                    this.m_ActingRoleField = value;
                    RaisePropertyChanged("ActingRole");
                }
            }
        }

		#region ShouldSerialize

        public virtual bool ShouldSerializeRelatingActor() {
            return (this.RelatingActor != null);
        }
        
        public virtual bool ShouldSerializeActingRole() {
            return (this.ActingRole != null);
        }
		
		#endregion
	}
}
