namespace lorvato.Ifc4
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System;

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcMaterialLayerWithOffsets))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCMATERIALLAYER_DisplayName", "IfcMaterialLayer")]
    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [Serializable]
    public class IfcMaterialLayer : IfcMaterialDefinition
    {
        
        private IfcMaterial m_MaterialField;
        
        private double m_LayerThicknessField;
        
        private bool m_LayerThicknessFieldSpecified;
        
        private IfcLogical m_IsVentilatedField;
        
        private bool m_IsVentilatedFieldSpecified;
        
        private string m_NameField;
        
        private string m_DescriptionField;
        
        private string m_CategoryField;
        
        private double m_PriorityField;
        
        private bool m_PriorityFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCMATERIALLAYER_PROPERTY_MATERIAL_DisplayName", "Material")]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCMATERIALLAYER_PROPERTY_LAYERTHICKNESS_DisplayName", "LayerThickness")]
        public double LayerThickness
        {
            get
            {
                return this.m_LayerThicknessField;
            }
            set
            {
                if ((this.m_LayerThicknessField != value))
                {
                    this.RaisePropertyChanging("LayerThickness");
                    this.m_LayerThicknessField = value;
                    this.RaisePropertyChanged("LayerThickness");
                }
                this.m_LayerThicknessFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool LayerThicknessSpecified
        {
            get
            {
                return this.m_LayerThicknessFieldSpecified;
            }
            set
            {
                if ((this.m_LayerThicknessFieldSpecified.Equals(value) != true))
                {
                    this.RaisePropertyChanging("LayerThicknessSpecified");
                    this.m_LayerThicknessFieldSpecified = value;
                    this.RaisePropertyChanged("LayerThicknessSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCMATERIALLAYER_PROPERTY_ISVENTILATED_DisplayName", "IsVentilated")]
        public IfcLogical IsVentilated
        {
            get
            {
                return this.m_IsVentilatedField;
            }
            set
            {
                if ((this.m_IsVentilatedField.Equals(value) != true))
                {
                    this.RaisePropertyChanging("IsVentilated");
                    this.m_IsVentilatedField = value;
                    this.RaisePropertyChanged("IsVentilated");
                }
                this.m_IsVentilatedFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool IsVentilatedSpecified
        {
            get
            {
                return this.m_IsVentilatedFieldSpecified;
            }
            set
            {
                if ((this.m_IsVentilatedFieldSpecified.Equals(value) != true))
                {
                    this.RaisePropertyChanging("IsVentilatedSpecified");
                    this.m_IsVentilatedFieldSpecified = value;
                    this.RaisePropertyChanged("IsVentilatedSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCMATERIALLAYER_PROPERTY_NAME_DisplayName", "Name")]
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
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCMATERIALLAYER_PROPERTY_DESCRIPTION_DisplayName", "Description")]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCMATERIALLAYER_PROPERTY_CATEGORY_DisplayName", "Category")]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCMATERIALLAYER_PROPERTY_PRIORITY_DisplayName", "Priority")]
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
        
        public virtual bool ShouldSerializeMaterial()
        {
			return (this.Material != null);
		}
    }
}
