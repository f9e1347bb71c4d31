namespace lorvato.Ifc4 {
    using System.Xml.Serialization;
    using lorvato.Ifc4.Attributes;

    /// <summary>
    /// Represents a roster or pool of products, including articles, materials, equipment and units
    /// commonly utilized during construction. The roster defines the product usage and wasted percetage
    /// allowances. Instances of this type are listed in the "Construction Resource Library", in predefinitions
    /// or manufacturer catalogues; these instances may be declared by IfcConstructionProductResource.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [CustomDisplayName("CLASS_IFCCONSTRUCTIONPRODUCTRESOURCETYPE_DisplayName", "IfcConstructionProductResourceType")]
    public class IfcConstructionProductResourceType : IfcConstructionResourceType {
        
        private IfcConstructionProductResourceTypeEnum predefinedTypeField;
        
        private bool predefinedTypeFieldSpecified;
        
        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCCONSTRUCTIONPRODUCTRESOURCETYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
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
