namespace lorvato.Ifc4 {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using lorvato.Ifc4.Attributes;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCCOMPOSITEPROFILEDEF_DisplayName", "IfcCompositeProfileDef")]
    public class IfcCompositeProfileDef : IfcProfileDef {
        
        private IfcCompositeProfileDefProfiles m_ProfilesField;
        
        [XmlElement(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCCOMPOSITEPROFILEDEF_PROPERTY_PROFILES_DisplayName", "Profiles")]
        public IfcCompositeProfileDefProfiles Profiles {
            get {
                return this.m_ProfilesField;
            }
            set {
                if ((object.ReferenceEquals(this.m_ProfilesField, value) != true)) {
                    this.RaisePropertyChanging("Profiles");
                    this.m_ProfilesField = value;
                    this.RaisePropertyChanged("Profiles");
                }
            }
        }
        
        public virtual bool ShouldSerializeProfiles() {
            return (null != this.Profiles);
        }
        
        private string m_LabelField;
        
        [XmlAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCCOMPOSITEPROFILEDEF_PROPERTY_LABEL_DisplayName", "Label")]
        public string Label {
            get {
                return this.m_LabelField;
            }
            set {
                if ((this.m_LabelField != value)) {
                    this.RaisePropertyChanging("Label");
                    this.m_LabelField = value;
                    this.RaisePropertyChanged("Label");
                }
            }
        }
    }
}
