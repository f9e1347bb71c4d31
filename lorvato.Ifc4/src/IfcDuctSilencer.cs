namespace lorvato.Ifc4 {
    using System.Xml.Serialization;
    

    
    /// An IfcDuctSilencer is an duct device used to reduce the noise arising from the flow of air within a duct system. Examples of duct silencers might include an attenuator tube or a wind limitation grille.
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCDUCTSILENCER_DisplayName", "IfcDuctSilencer")]
    public partial class IfcDuctSilencer : IfcFlowTreatmentDevice {
        
        private IfcDuctSilencerTypeEnum m_PredefinedTypeField;
        
        private bool m_PredefinedTypeFieldSpecified;


        /// Predefined generic type for a duct silencer that is specified in an enumeration. There may be a property set given specifying the sliencer parameters by which this type can be specified.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCDUCTSILENCER_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcDuctSilencerTypeEnum PredefinedType {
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


        /// Predefined generic type for a duct silencer that is specified in an enumeration. There may be a property set given specifying the sliencer parameters by which this type can be specified.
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
