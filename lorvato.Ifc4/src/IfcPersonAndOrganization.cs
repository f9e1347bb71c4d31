using System;
using System.Xml.Serialization;
using lorvato.Ifc4.Attributes;
using System.ComponentModel;
using lorvato.Ifc4;

namespace lorvato.Ifc4
{
    [CustomDisplayName("CLASS_IFCPERSONANDORGANIZATION_DisplayName", "IfcPersonAndOrganization")]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    
    [Serializable()]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    public class IfcPersonAndOrganization : Entity
    {
        private IfcPerson m_ThePersonField;

        private IfcOrganization m_TheOrganizationField;

        private IfcPersonAndOrganizationRoles m_RolesField;
        
        [CustomDisplayName("CLASS_IFCPERSONANDORGANIZATION_PROPERTY_THEPERSON_DisplayName", "ThePerson")]
        [XmlElement(IsNullable = true)]
        public IfcPerson ThePerson
        {
            get
            {
                return this.m_ThePersonField;
            }
            set
            {
                if ((this.m_ThePersonField != value))
                {
                    RaisePropertyChanging("ThePerson");
                    this.m_ThePersonField = value;
                    RaisePropertyChanged("ThePerson");
                }
            }
        }
        [CustomDisplayName("CLASS_IFCPERSONANDORGANIZATION_PROPERTY_THEORGANIZATION_DisplayName", "TheOrganization")]
        [XmlElement(IsNullable = true)]
        public IfcOrganization TheOrganization
        {
            get
            {
                return this.m_TheOrganizationField;
            }
            set
            {
                if ((this.m_TheOrganizationField != value))
                {
                    RaisePropertyChanging("TheOrganization");
                    this.m_TheOrganizationField = value;
                    RaisePropertyChanged("TheOrganization");
                }
            }
        }
        [CustomDisplayName("CLASS_IFCPERSONANDORGANIZATION_PROPERTY_ROLES_DisplayName", "Roles")]
        [XmlElement(IsNullable = true)]
        public IfcPersonAndOrganizationRoles Roles
        {
            get
            {
                return this.m_RolesField;
            }
            set
            {
                if ((this.m_RolesField != value))
                {
                    RaisePropertyChanging("Roles");
                    this.m_RolesField = value;
                    RaisePropertyChanged("Roles");
                }
            }
        }
        
        public virtual bool ShouldSerializeThePerson()
        {
            return (this.ThePerson != null);
        }
        
        public virtual bool ShouldSerializeTheOrganization()
        {
            return (this.TheOrganization != null);
        }
        
        public virtual bool ShouldSerializeRoles()
        {
            return (this.Roles != null);
        }

        public IfcPersonAndOrganization() 
        {
        }
    }
}
