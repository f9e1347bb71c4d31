namespace lorvato.Ifc4 {
    using System.Xml.Serialization;
    using lorvato.Ifc4.Attributes;

    /// <summary>
    /// Represents the allocatable or assignable construction resource which is comprised of construction
    /// material.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [CustomDisplayName("CLASS_IFCCONSTRUCTIONMATERIALRESOURCE_DisplayName", "IfcConstructionMaterialResource")]
    public class IfcConstructionMaterialResource : IfcConstructionResource {
        
        private IfcConstructionMaterialResourceTypeEnum predefinedTypeField;
        
        private bool predefinedTypeFieldSpecified;
        
        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCCONSTRUCTIONMATERIALRESOURCE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcConstructionMaterialResourceTypeEnum PredefinedType {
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
