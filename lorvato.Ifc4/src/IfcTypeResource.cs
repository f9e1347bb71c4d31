namespace lorvato.Ifc4 {
    using System.Xml.Serialization;
    using System.ComponentModel;
    using lorvato.Ifc4.Attributes;

    /// <summary>
    /// Represents a general, abstract concept for a resource type that may be utilized for construction.
    /// Resource types may be consumable or reusable assets.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSubContractResourceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcConstructionEquipmentResourceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcConstructionResourceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcLaborResourceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCrewResourceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcConstructionProductResourceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcConstructionMaterialResourceType))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [CustomDisplayName("CLASS_IFCTYPERESOURCE_DisplayName", "IfcTypeResource")]
    public abstract class IfcTypeResource : IfcTypeObject {
        
        private string identificationField;
        
        private string longDescriptionField;
        
        private string resourceTypeField;
        
        /// <summary>
        /// Identifier of the parent resource from which the resource type has been derived.
        /// </summary>
        [XmlAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCTYPERESOURCE_PROPERTY_IDENTIFICATION_DisplayName", "Identification")]
        public string Identification {
            get {
                return this.identificationField;
            }
            set {
                if ((this.identificationField != value)) {
                    this.RaisePropertyChanging("Identification");
                    this.identificationField = value;
                    this.RaisePropertyChanged("Identification");
                }
            }
        }
        
        /// <summary>
        /// Extended description of the Resource beyond that described in Description or Name.
        /// </summary>
        [XmlAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCTYPERESOURCE_PROPERTY_LONGDESCRIPTION_DisplayName", "LongDescription")]
        public string LongDescription {
            get {
                return this.longDescriptionField;
            }
            set {
                if ((this.longDescriptionField != value)) {
                    this.RaisePropertyChanging("LongDescription");
                    this.longDescriptionField = value;
                    this.RaisePropertyChanged("LongDescription");
                }
            }
        }
        
        /// <summary>
        /// Predefined Construction Resource type this type is designed for. The Predefined type is a subset
        /// of those predefined constructionResource type values. It includes extensions to the enumeration.
        /// </summary>
        [XmlAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCTYPERESOURCE_PROPERTY_RESOURCETYPE_DisplayName", "ResourceType")]
        public string ResourceType {
            get {
                return this.resourceTypeField;
            }
            set {
                if ((this.resourceTypeField != value)) {
                    this.RaisePropertyChanging("ResourceType");
                    this.resourceTypeField = value;
                    this.RaisePropertyChanged("ResourceType");
                }
            }
        }
    }
}
