namespace lorvato.Ifc4
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCMATERIALPROFILESET_DisplayName", "IfcMaterialProfileSet")]
    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [Serializable]
    public class IfcMaterialProfileSet : IfcMaterialDefinition
    {
        
        private IfcMaterialProfileSetMaterialProfiles m_MaterialProfilesField;
        
        private IfcCompositeProfileDef m_CompositeProfileField;
        
        private string m_NameField;
        
        private string m_DescriptionField;

        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCMATERIALPROFILESET_PROPERTY_MATERIALPROFILES_DisplayName", "MaterialProfiles")]
        public IfcMaterialProfileSetMaterialProfiles MaterialProfiles
        {
            get
            {
                return this.m_MaterialProfilesField;
            }
            set
            {
                if ((object.ReferenceEquals(this.m_MaterialProfilesField, value) != true))
                {
                    this.RaisePropertyChanging("MaterialProfiles");
                    this.m_MaterialProfilesField = value;
                    this.RaisePropertyChanged("MaterialProfiles");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCMATERIALPROFILESET_PROPERTY_COMPOSITEPROFILE_DisplayName", "CompositeProfile")]
        public IfcCompositeProfileDef CompositeProfile
        {
            get
            {
                return this.m_CompositeProfileField;
            }
            set
            {
                if ((object.ReferenceEquals(this.m_CompositeProfileField, value) != true))
                {
                    this.RaisePropertyChanging("CompositeProfile");
                    this.m_CompositeProfileField = value;
                    this.RaisePropertyChanged("CompositeProfile");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCMATERIALPROFILESET_PROPERTY_NAME_DisplayName", "Name")]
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
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCMATERIALPROFILESET_PROPERTY_DESCRIPTION_DisplayName", "Description")]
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

        public virtual bool ShouldSerializeCompositeProfile()
        {
			return (this.CompositeProfile != null);
		}
    }
}
