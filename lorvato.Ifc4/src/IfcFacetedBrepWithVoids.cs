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
    [CustomDisplayName("CLASS_IFCFACETEDBREPWITHVOIDS_DisplayName", "IfcFacetedBrepWithVoids")]
    public class IfcFacetedBrepWithVoids : IfcFacetedBrep {
        
        private IfcFacetedBrepWithVoidsVoids m_VoidsField;
        
        [XmlElement(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCFACETEDBREPWITHVOIDS_PROPERTY_VOIDS_DisplayName", "Voids")]
        public IfcFacetedBrepWithVoidsVoids Voids {
            get {
                return this.m_VoidsField;
            }
            set {
                if ((object.ReferenceEquals(this.m_VoidsField, value) != true)) {
                    this.RaisePropertyChanging("Voids");
                    this.m_VoidsField = value;
                    this.RaisePropertyChanged("Voids");
                }
            }
        }
        
        public virtual bool ShouldSerializeVoids() {
            return (null != this.Voids);
        }
    }
}
