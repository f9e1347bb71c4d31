namespace lorvato.Ifc4 {
    using System.Xml.Serialization;
    using lorvato.Ifc4.Attributes;

    /// <summary>
    /// Represents an abstract superclass for all IfcQuantity classes that measure a physical property.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPhysicalSimpleQuantity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcQuantityCount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcQuantityArea))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPhysicalComplexQuantity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcQuantityTime))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcQuantityLength))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcQuantityWeight))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcQuantityVolume))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [CustomDisplayName("CLASS_IFCPHYSICALQUANTITY_DisplayName", "IfcPhysicalQuantity")]
    public abstract class IfcPhysicalQuantity : Entity {
        
        private string nameField;
        
        private string descriptionField;
        
        [XmlAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCPHYSICALQUANTITY_PROPERTY_NAME_DisplayName", "Name")]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                if ((this.nameField != value)) {
                    this.RaisePropertyChanging("Name");
                    this.nameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [XmlAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCPHYSICALQUANTITY_PROPERTY_DESCRIPTION_DisplayName", "Description")]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                if ((this.descriptionField != value)) {
                    this.RaisePropertyChanging("Description");
                    this.descriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
    }
}
