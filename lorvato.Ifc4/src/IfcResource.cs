namespace lorvato.Ifc4 {
    using System.Xml.Serialization;
    using lorvato.Ifc4.Attributes;

    /// <summary>
    /// Represents a general, abstract concept for a resource that may be utilized during the construction
    /// (or demolition) of a contruction entity. Resources may be labor, equipment and material, including
    /// subcontracts (services). Labour resources may be crews. Equipment and material resources may
    /// be consumable or reusable assets. Resources may be grouped into aggregate resources.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcConstructionEquipmentResource))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcConstructionResource))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSubContractResource))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcLaborResource))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCrewResource))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcConstructionProductResource))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcConstructionMaterialResource))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [CustomDisplayName("CLASS_IFCRESOURCE_DisplayName", "IfcResource")]
    public abstract class IfcResource : IfcObject {
        
        private string identificationField;
        
        private string longDescriptionField;
        
        [XmlAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCRESOURCE_PROPERTY_IDENTIFICATION_DisplayName", "Identification")]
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
        
        [XmlAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCRESOURCE_PROPERTY_LONGDESCRIPTION_DisplayName", "LongDescription")]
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
    }
}
