using System.Xml.Serialization;
using System.Xml.Schema;
using lorvato.Ifc4.Attributes;
using lorvato.Ifc4;

namespace lorvato.Ifc4
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [CustomDisplayName(resourceSid: "CLASS_IFCMATERIAL_DisplayName", defaultDisplayName: "IfcMaterial")]
    public class IfcMaterial : IfcMaterialDefinition
    {
        
        private IfcMaterialDefinitionRepresentation hasRepresentationField;
        
        private string nameField;
        
        private string descriptionField;
        
        private string categoryField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [CustomDisplayName(resourceSid: "CLASS_IFCMATERIAL_PROPERTY_HASREPRESENTATION_DisplayName", defaultDisplayName: "HasRepresentation")]
        public IfcMaterialDefinitionRepresentation HasRepresentation
        {
            get
            {
                return this.hasRepresentationField;
            }
            set
            {
                if ((this.hasRepresentationField != value))
                {
                    this.RaisePropertyChanging("HasRepresentation");
                    this.hasRepresentationField = value;
                    this.RaisePropertyChanged("HasRepresentation");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [CustomDisplayName(resourceSid: "CLASS_IFCMATERIAL_PROPERTY_NAME_DisplayName", defaultDisplayName: "Name")]
        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                if ((this.nameField != value))
                {
                    this.RaisePropertyChanging("Name");
                    this.nameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [CustomDisplayName(resourceSid: "CLASS_IFCMATERIAL_PROPERTY_DESCRIPTION_DisplayName", defaultDisplayName: "Description")]
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                if ((this.descriptionField != value))
                {
                    this.RaisePropertyChanging("Description");
                    this.descriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [CustomDisplayName(resourceSid: "CLASS_IFCMATERIAL_PROPERTY_CATEGORY_DisplayName", defaultDisplayName: "Category")]
        public string Category
        {
            get
            {
                return this.categoryField;
            }
            set
            {
                if ((this.categoryField != value))
                {
                    this.RaisePropertyChanging("Category");
                    this.categoryField = value;
                    this.RaisePropertyChanged("Category");
                }
            }
        }



        #region ShouldSerialize

        #region Should Serialize HasRepresentation

        public virtual bool ShouldSerializeHasRepresentation()
        {
            if (this.HasRepresentation != null)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        #endregion
        #endregion
    }
}
