namespace lorvato.Ifc4 {
    using System.Xml.Serialization;
    

    
    /// IfcDuctSegment defines a duct for conveying air. The main intention for the use of IfcFlowSegment is for system graphs (such as for performing hydraulic calculations). To represent the physical elements the more specific classes such as IfcPipeSegment or IfcDuctSegment should be used.
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCDUCTSEGMENT_DisplayName", "IfcDuctSegment")]
    public partial class IfcDuctSegment : IfcFlowSegment {
        
        private IfcDuctSegmentTypeEnum m_PredefinedTypeField;
        
        private bool m_PredefinedTypeFieldSpecified;


        /// Predefined generic type for a duct segment that is specified in an enumeration. There may be a property set given specifying the ductt parameters by which this type can be specified.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCDUCTSEGMENT_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcDuctSegmentTypeEnum PredefinedType {
            get {
                return this.m_PredefinedTypeField;
            }
            set {
                if ((this.m_PredefinedTypeField != value)) {
                    RaisePropertyChanging("PredefinedType");
                    this.m_PredefinedTypeField = value;
                    RaisePropertyChanged("PredefinedType");
                }
                this.m_PredefinedTypeFieldSpecified = true;
            }
        }


        /// Predefined generic type for a duct segment that is specified in an enumeration. There may be a property set given specifying the ductt parameters by which this type can be specified.
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool PredefinedTypeSpecified {
            get {
                return this.m_PredefinedTypeFieldSpecified;
            }
            set {
                if ((this.m_PredefinedTypeFieldSpecified != value)) {
                    RaisePropertyChanging("PredefinedTypeSpecified");
                    this.m_PredefinedTypeFieldSpecified = value;
                    RaisePropertyChanged("PredefinedTypeSpecified");
                }
            }
        }
    }
}
