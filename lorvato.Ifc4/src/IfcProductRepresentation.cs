using System.Xml.Serialization;
using System.Xml.Schema;
using lorvato.Ifc4.Attributes;
using lorvato.Ifc4;

namespace lorvato.Ifc4
{
    [System.Xml.Serialization.XmlInclude(typeof(IfcProductDefinitionShape))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcMaterialDefinitionRepresentation))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [CustomDisplayName(resourceSid: "CLASS_IFCPRODUCTREPRESENTATION_DisplayName", defaultDisplayName: "IfcProductRepresentation")]
    public abstract class IfcProductRepresentation : Entity
    {
        
        private IfcProductRepresentationRepresentations representationsField;

        private string nameField;
        
        private string descriptionField;
        
        [CustomDisplayName(resourceSid: "CLASS_IFCPRODUCTREPRESENTATION_PROPERTY_REPRESENTATIONS_DisplayName", defaultDisplayName: "Representations")]
        public IfcProductRepresentationRepresentations Representations
        {
            get
            {
                return this.representationsField;
            }
            set
            {
                if ((this.representationsField != value))
                {
                    this.RaisePropertyChanging("Representations");
                    this.representationsField = value;
                    this.RaisePropertyChanged("Representations");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [CustomDisplayName(resourceSid: "CLASS_IFCPRODUCTREPRESENTATION_PROPERTY_NAME_DisplayName", defaultDisplayName: "Name")]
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
        [CustomDisplayName(resourceSid: "CLASS_IFCPRODUCTREPRESENTATION_PROPERTY_DESCRIPTION_DisplayName", defaultDisplayName: "Description")]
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
    }
}
