namespace lorvato.Ifc4
{
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using lorvato.Ifc4.Attributes;
    
    
    /// <summary>
    /// <para>
    /// An individual constituent of a material constituent set.
    /// </para>
    /// <para>
    /// Relates a name and a fraction value to a specific material.
    /// </para>
    /// <para>
    /// The IfcMaterialConstituent is a subclass of IfcMaterialDefinition and is attached to a materials set (see IfcMaterialConstituentSet).
    /// </para>
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCMATERIALCONSTITUENT_DisplayName", "IfcMaterialConstituent")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    public class IfcMaterialConstituent : IfcMaterialDefinition {
        
        private IfcMaterial m_MaterialField;
        
        private string m_NameField;
        
        private string m_DescriptionField;
        
        private double m_FractionField;
        
        private bool m_FractionFieldSpecified;
        
        private string m_CategoryField;
        
        /// <remarks/>
        [CustomDisplayName("CLASS_IFCMATERIALCONSTITUENT_PROPERTY_MATERIAL_DisplayName", "Material")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public IfcMaterial Material {
            get {
                return this.m_MaterialField;
            }
            set {
                if ((this.m_MaterialField != value)) {
                    this.RaisePropertyChanging("Material");
                    this.m_MaterialField = value;
                    this.RaisePropertyChanged("Material");
                }
            }
        }
        
        /// <remarks/>
        [CustomDisplayName("CLASS_IFCMATERIALCONSTITUENT_PROPERTY_NAME_DisplayName", "Name")]
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string Name {
            get {
                return this.m_NameField;
            }
            set {
                if ((this.m_NameField != value)) {
                    this.RaisePropertyChanging("Name");
                    this.m_NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        /// <remarks/>
        [CustomDisplayName("CLASS_IFCMATERIALCONSTITUENT_PROPERTY_DESCRIPTION_DisplayName", "Description")]
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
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
        
        /// <remarks/>
        [CustomDisplayName("CLASS_IFCMATERIALCONSTITUENT_PROPERTY_FRACTION_DisplayName", "Fraction")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Fraction {
            get {
                return this.m_FractionField;
            }
            set {
                if ((this.m_FractionField != value)) {
                    this.RaisePropertyChanging("Fraction");
                    this.m_FractionField = value;
                    this.RaisePropertyChanged("Fraction");
                }
                this.m_FractionFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool FractionSpecified {
            get {
                return this.m_FractionFieldSpecified;
            }
            set {
                if ((this.m_FractionFieldSpecified != value)) {
                    this.RaisePropertyChanging("FractionSpecified");
                    this.m_FractionFieldSpecified = value;
                    this.RaisePropertyChanged("FractionSpecified");
                }
            }
        }
        
        /// <remarks/>
        [CustomDisplayName("CLASS_IFCMATERIALCONSTITUENT_PROPERTY_CATEGORY_DisplayName", "Category")]
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string Category {
            get {
                return this.m_CategoryField;
            }
            set {
                if ((this.m_CategoryField != value)) {
                    this.RaisePropertyChanging("Category");
                    this.m_CategoryField = value;
                    this.RaisePropertyChanged("Category");
                }
            }
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeMaterial() {
            return  Material != null;
        }
    }
}
