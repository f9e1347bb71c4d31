namespace lorvato.Ifc4 {
    using lorvato.Ifc4.Attributes;
    using System.Xml.Serialization;
    using System.ComponentModel;


    /// <summary>
    ///IfcBoilerType
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [DesignerCategoryAttribute("etaskcode")]
    [XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCBOILERTYPE_DisplayName", "IfcBoilerType")]
    public class IfcBoilerType : IfcEnergyConversionDeviceType {
        
        private IfcBoilerTypeEnum m_PredefinedTypeField;
        
        private bool m_PredefinedTypeFieldSpecified;
        
        [CustomDisplayName("CLASS_IFCBOILERTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        [XmlAttributeAttribute()]
        public IfcBoilerTypeEnum PredefinedType {
            get {
                return this.m_PredefinedTypeField;
            }
            set {
                if ((this.m_PredefinedTypeField != value)) {
                    this.RaisePropertyChanging("PredefinedType");
                    this.m_PredefinedTypeField = value;
                    this.RaisePropertyChanged("PredefinedType");
                }
                this.m_PredefinedTypeFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [Browsable(false)]
        public bool PredefinedTypeSpecified {
            get {
                return this.m_PredefinedTypeFieldSpecified;
            }
            set {
                if ((this.m_PredefinedTypeFieldSpecified != value)) {
                    this.RaisePropertyChanging("PredefinedTypeSpecified");
                    this.m_PredefinedTypeFieldSpecified = value;
                    this.RaisePropertyChanged("PredefinedTypeSpecified");
                }
            }
        }

    }
}
