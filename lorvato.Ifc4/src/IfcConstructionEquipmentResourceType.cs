namespace lorvato.Ifc4 {
    using System.Xml.Serialization;
    using lorvato.Ifc4.Attributes;

    /// <summary>
    /// Represents a roster or pool of commonly utilized construction equipment assets. The roster has
    /// defined construction productivity capabilities and production rates. Instances of this type are
    /// listed in the "Construction Resource Library", in predefinitions or manufacturer catalogues.
    /// These instances may be declared by IfcConstructionEquipmentResource.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [CustomDisplayName("CLASS_IFCCONSTRUCTIONEQUIPMENTRESOURCETYPE_DisplayName", "IfcConstructionEquipmentResourceType")]
    public class IfcConstructionEquipmentResourceType : IfcConstructionResourceType {
        
        private IfcConstructionEquipmentResourceTypeEnum predefinedTypeField;
        
        private bool predefinedTypeFieldSpecified;
        
        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCCONSTRUCTIONEQUIPMENTRESOURCETYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcConstructionEquipmentResourceTypeEnum PredefinedType {
            get {
                return this.predefinedTypeField;
            }
            set {
                if ((this.predefinedTypeField != value)) {
                    this.RaisePropertyChanging("PredefinedType");
                    this.predefinedTypeField = value;
                    this.RaisePropertyChanged("PredefinedType");
                }
                this.predefinedTypeFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public bool PredefinedTypeSpecified {
            get {
                return this.predefinedTypeFieldSpecified;
            }
            set {
                if ((this.predefinedTypeFieldSpecified != value)) {
                    this.RaisePropertyChanging("PredefinedTypeSpecified");
                    this.predefinedTypeFieldSpecified = value;
                    this.RaisePropertyChanged("PredefinedTypeSpecified");
                }
            }
        }
    }
}
