namespace lorvato.Ifc4 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCCABLESEGMENT_DisplayName", "IfcCableSegment")]
    public partial class IfcCableSegment : IfcFlowSegment {

        private IfcCableSegmentTypeEnum m_PredefinedTypeField;

        private bool m_PredefinedTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCCABLESEGMENT_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcCableSegmentTypeEnum PredefinedType {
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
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
