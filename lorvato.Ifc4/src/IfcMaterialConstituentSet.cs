namespace lorvato.Ifc4
{
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using lorvato.Ifc4.Attributes;
    
    
    /// <summary>
    /// <para>
    /// A group of materials that do not necessarily share a layer set usage.
    /// </para>
    /// <para>
    /// The IfcMaterialConstituentSet is a set of constituents that together comprise a complete element, for example fiber-reinforced concrete.
    /// </para>
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCMATERIALCONSTITUENTSET_DisplayName", "IfcMaterialConstituentSet")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    public class IfcMaterialConstituentSet : IfcMaterialDefinition {
        
        private IfcMaterialConstituentSetMaterialConstituents m_MaterialConstituentsField;
        
        private string m_NameField;
        
        private string m_DescriptionField;
        
        /// <remarks/>
        [CustomDisplayName("CLASS_IFCMATERIALCONSTITUENTSET_PROPERTY_MATERIALCONSTITUENTS_DisplayName", "MaterialConstituents")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public IfcMaterialConstituentSetMaterialConstituents MaterialConstituents {
            get {
                return this.m_MaterialConstituentsField;
            }
            set {
                if ((this.m_MaterialConstituentsField != value)) {
                    this.RaisePropertyChanging("MaterialConstituents");
                    this.m_MaterialConstituentsField = value;
                    this.RaisePropertyChanged("MaterialConstituents");
                }
            }
        }
        
        /// <remarks/>
        [CustomDisplayName("CLASS_IFCMATERIALCONSTITUENTSET_PROPERTY_NAME_DisplayName", "Name")]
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
        [CustomDisplayName("CLASS_IFCMATERIALCONSTITUENTSET_PROPERTY_DESCRIPTION_DisplayName", "Description")]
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
        public virtual bool ShouldSerializeMaterialConstituents() {
            return  MaterialConstituents != null;
        }
    }
}
