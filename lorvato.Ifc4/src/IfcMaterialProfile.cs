namespace lorvato.Ifc4
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System;

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcMaterialProfileWithOffsets))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCMATERIALPROFILE_DisplayName", "IfcMaterialProfile")]
    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [Serializable]
    public class IfcMaterialProfile : IfcMaterialDefinition
    {
        
        private IfcMaterial m_MaterialField;
        
        private IfcProfileDef m_ProfileField;
        
        private string m_NameField;
        
        private string m_DescriptionField;
        
        private double m_PriorityField;
        
        private bool m_PriorityFieldSpecified;
        
        private string m_CategoryField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCMATERIALPROFILE_PROPERTY_MATERIAL_DisplayName", "Material")]
        public IfcMaterial Material
        {
            get
            {
                return this.m_MaterialField;
            }
            set
            {
                if ((object.ReferenceEquals(this.m_MaterialField, value) != true))
                {
                    this.RaisePropertyChanging("Material");
                    this.m_MaterialField = value;
                    this.RaisePropertyChanged("Material");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCMATERIALPROFILE_PROPERTY_PROFILE_DisplayName", "Profile")]
        public IfcProfileDef Profile
        {
            get
            {
                return this.m_ProfileField;
            }
            set
            {
                if ((object.ReferenceEquals(this.m_ProfileField, value) != true))
                {
                    this.RaisePropertyChanging("Profile");
                    this.m_ProfileField = value;
                    this.RaisePropertyChanged("Profile");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCMATERIALPROFILE_PROPERTY_NAME_DisplayName", "Name")]
        public string Name
        {
            get
            {
                return this.m_NameField;
            }
            set
            {
                if ((this.m_NameField != value))
                {
                    this.RaisePropertyChanging("Name");
                    this.m_NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCMATERIALPROFILE_PROPERTY_DESCRIPTION_DisplayName", "Description")]
        public string Description
        {
            get
            {
                return this.m_DescriptionField;
            }
            set
            {
                if ((this.m_DescriptionField != value))
                {
                    this.RaisePropertyChanging("Description");
                    this.m_DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCMATERIALPROFILE_PROPERTY_PRIORITY_DisplayName", "Priority")]
        public double Priority
        {
            get
            {
                return this.m_PriorityField;
            }
            set
            {
                if ((this.m_PriorityField != value))
                {
                    this.RaisePropertyChanging("Priority");
                    this.m_PriorityField = value;
                    this.RaisePropertyChanged("Priority");
                }
                this.m_PriorityFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool PrioritySpecified
        {
            get
            {
                return this.m_PriorityFieldSpecified;
            }
            set
            {
                if ((this.m_PriorityFieldSpecified.Equals(value) != true))
                {
                    this.RaisePropertyChanging("PrioritySpecified");
                    this.m_PriorityFieldSpecified = value;
                    this.RaisePropertyChanged("PrioritySpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCMATERIALPROFILE_PROPERTY_CATEGORY_DisplayName", "Category")]
        public string Category
        {
            get
            {
                return this.m_CategoryField;
            }
            set
            {
                if ((this.m_CategoryField != value))
                {
                    this.RaisePropertyChanging("Category");
                    this.m_CategoryField = value;
                    this.RaisePropertyChanged("Category");
                }
            }
        }

        public virtual bool ShouldSerializeMaterial()
        {
			return (this.Material != null);
		}

        public virtual bool ShouldSerializeProfile()
        {
			return (this.Profile != null);
		}
    }
}
