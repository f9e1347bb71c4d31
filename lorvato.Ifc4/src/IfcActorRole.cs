namespace lorvato.Ifc4 {
    using System.Xml.Serialization;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCACTORROLE_DisplayName", "IfcActorRole")]
    public class IfcActorRole : Entity {
        
        private IfcRoleEnum m_RoleField;
        
        private bool m_RoleFieldSpecified;
        
        private string m_UserDefinedRoleField;
        
        private string m_DescriptionField;

        [System.Xml.Serialization.XmlAttributeAttribute()]        
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCACTORROLE_PROPERTY_ROLE_DisplayName", "Role")]
        public IfcRoleEnum Role {
            get {
                return this.m_RoleField;
            }
            set {
                if ((this.m_RoleField != value)) {
                    this.RaisePropertyChanging("Role");
                    this.m_RoleField = value;
                    this.RaisePropertyChanged("Role");
                }
                this.m_RoleFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool RoleSpecified {
            get {
                return this.m_RoleFieldSpecified;
            }
            set {
                if ((this.m_RoleFieldSpecified != value)) {
                    this.RaisePropertyChanging("RoleSpecified");
                    this.m_RoleFieldSpecified = value;
                    this.RaisePropertyChanged("RoleSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]        
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCACTORROLE_PROPERTY_USERDEFINEDROLE_DisplayName", "UserDefinedRole")]
        public string UserDefinedRole {
            get {
                return this.m_UserDefinedRoleField;
            }
            set {
                if ((this.m_UserDefinedRoleField != value)) {
                    this.RaisePropertyChanging("UserDefinedRole");
                    this.m_UserDefinedRoleField = value;
                    this.RaisePropertyChanged("UserDefinedRole");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]        
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCACTORROLE_PROPERTY_DESCRIPTION_DisplayName", "Description")]
        public string Description {
            get {
                return this.m_DescriptionField;
            }
            set {
                if ((this.m_DescriptionField != value)) {
                    this.RaisePropertyChanging("Description");
                    this.m_DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
    }
}
