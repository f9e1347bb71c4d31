namespace lorvato.Ifc4 {
    using System.Xml.Serialization;
    using lorvato.Ifc4.Attributes;

    /// <summary>
    /// Represents the allocatable or assignable construction resource which is comprised of construction
    /// product(s).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [CustomDisplayName("CLASS_IFCCONSTRUCTIONPRODUCTRESOURCE_DisplayName", "IfcConstructionProductResource")]
    public class IfcConstructionProductResource : IfcConstructionResource {
        
        private IfcConstructionProductResourceTypeEnum predefinedTypeField;
        
        private bool predefinedTypeFieldSpecified;
        
        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCCONSTRUCTIONPRODUCTRESOURCE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcConstructionProductResourceTypeEnum PredefinedType {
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
