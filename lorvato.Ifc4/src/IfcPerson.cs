using System;
using System.Xml.Serialization;
using lorvato.Ifc4.Attributes;
using System.ComponentModel;
using lorvato.Ifc4;

namespace lorvato.Ifc4
{
    [CustomDisplayName("CLASS_IFCPERSON_DisplayName", "IfcPerson")]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    
    [Serializable()]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    public class IfcPerson : Entity
    {
        private IfcPersonRoles m_RolesField;

        private IfcPersonAddresses m_AddressesField;

        private string m_IdentificationField;

        private string m_FamilyNameField;

        private string m_GivenNameField;

        private System.Collections.Generic.List<string> m_MiddleNamesField;

        private System.Collections.Generic.List<string> m_PrefixTitlesField;

        private System.Collections.Generic.List<string> m_SuffixTitlesField;

        public IfcPerson()
        {
            this.m_MiddleNamesField = new System.Collections.Generic.List<string>();
            this.m_PrefixTitlesField = new System.Collections.Generic.List<string>();
            this.m_SuffixTitlesField = new System.Collections.Generic.List<string>();
        }
        
        [CustomDisplayName("CLASS_IFCPERSON_PROPERTY_ROLES_DisplayName", "Roles")]
        [XmlElement(IsNullable = true)]
        public IfcPersonRoles Roles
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
        [CustomDisplayName("CLASS_IFCPERSON_PROPERTY_ADDRESSES_DisplayName", "Addresses")]
        [XmlElement(IsNullable = true)]
        public IfcPersonAddresses Addresses
        {
            get
            {
                return this.m_AddressesField;
            }
            set
            {
                if ((this.m_AddressesField != value))
                {
                    RaisePropertyChanging("Addresses");
                    this.m_AddressesField = value;
                    RaisePropertyChanged("Addresses");
                }
            }
        }
        [CustomDisplayName("CLASS_IFCPERSON_PROPERTY_IDENTIFICATION_DisplayName", "Identification")]
        [XmlAttribute(DataType = "normalizedString")]
        public string Identification
        {
            get
            {
                return this.m_IdentificationField;
            }
            set
            {
                if ((this.m_IdentificationField != value))
                {
                    RaisePropertyChanging("Identification");
                    this.m_IdentificationField = value;
                    RaisePropertyChanged("Identification");
                }
            }
        }
        [CustomDisplayName("CLASS_IFCPERSON_PROPERTY_FAMILYNAME_DisplayName", "FamilyName")]
        [XmlAttribute(DataType = "normalizedString")]
        public string FamilyName
        {
            get
            {
                return this.m_FamilyNameField;
            }
            set
            {
                if ((this.m_FamilyNameField != value))
                {
                    RaisePropertyChanging("FamilyName");
                    this.m_FamilyNameField = value;
                    RaisePropertyChanged("FamilyName");
                }
            }
        }
        [CustomDisplayName("CLASS_IFCPERSON_PROPERTY_GIVENNAME_DisplayName", "GivenName")]
        [XmlAttribute(DataType = "normalizedString")]
        public string GivenName
        {
            get
            {
                return this.m_GivenNameField;
            }
            set
            {
                if ((this.m_GivenNameField != value))
                {
                    RaisePropertyChanging("GivenName");
                    this.m_GivenNameField = value;
                    RaisePropertyChanged("GivenName");
                }
            }
        }
        [CustomDisplayName("CLASS_IFCPERSON_PROPERTY_MIDDLENAMES_DisplayName", "MiddleNames")]
        [XmlAttribute(DataType = "normalizedString")]
        public System.Collections.Generic.List<string> MiddleNames
        {
            get
            {
                return this.m_MiddleNamesField;
            }
            set
            {
                if ((this.m_MiddleNamesField != value))
                {
                    RaisePropertyChanging("MiddleNames");
                    this.m_MiddleNamesField = value;
                    RaisePropertyChanged("MiddleNames");
                }
            }
        }
        [CustomDisplayName("CLASS_IFCPERSON_PROPERTY_PREFIXTITLES_DisplayName", "PrefixTitles")]
        [XmlAttribute(DataType = "normalizedString")]
        public System.Collections.Generic.List<string> PrefixTitles
        {
            get
            {
                return this.m_PrefixTitlesField;
            }
            set
            {
                if ((this.m_PrefixTitlesField != value))
                {
                    RaisePropertyChanging("PrefixTitles");
                    this.m_PrefixTitlesField = value;
                    RaisePropertyChanged("PrefixTitles");
                }
            }
        }
        [CustomDisplayName("CLASS_IFCPERSON_PROPERTY_SUFFIXTITLES_DisplayName", "SuffixTitles")]
        [XmlAttribute(DataType = "normalizedString")]
        public System.Collections.Generic.List<string> SuffixTitles
        {
            get
            {
                return this.m_SuffixTitlesField;
            }
            set
            {
                if ((this.m_SuffixTitlesField != value))
                {
                    RaisePropertyChanging("SuffixTitles");
                    this.m_SuffixTitlesField = value;
                    RaisePropertyChanged("SuffixTitles");
                }
            }
        }
        
        public virtual bool ShouldSerializeMiddleNames()
        {
            if ((this.MiddleNames == null))
            {
                return false;
            }
            if ((this.MiddleNames.Count == 0))
            {
                return false;
            }
            return true;
        }
        
        public virtual bool ShouldSerializePrefixTitles()
        {
            if ((this.PrefixTitles == null))
            {
                return false;
            }
            if ((this.PrefixTitles.Count == 0))
            {
                return false;
            }
            return true;
        }
        
        public virtual bool ShouldSerializeSuffixTitles()
        {
            if ((this.SuffixTitles == null))
            {
                return false;
            }
            if ((this.SuffixTitles.Count == 0))
            {
                return false;
            }
            return true;
        }
        
        public virtual bool ShouldSerializeRoles()
        {
            return (this.Roles != null);
        }
        
        public virtual bool ShouldSerializeAddresses()
        {
            return (this.Addresses != null);
        }
    }
}
