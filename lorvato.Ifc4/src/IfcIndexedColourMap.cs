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
    [CustomDisplayName("CLASS_IFCINDEXEDCOLOURMAP_DisplayName", "IfcIndexedColourMap")]
    public class IfcIndexedColourMap : IfcPresentationItem {
        
        private IfcTessellatedFaceSet m_MappedToField;
        
        [XmlElement(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCINDEXEDCOLOURMAP_PROPERTY_MAPPEDTO_DisplayName", "MappedTo")]
        public IfcTessellatedFaceSet MappedTo {
            get {
                return this.m_MappedToField;
            }
            set {
                if ((object.ReferenceEquals(this.m_MappedToField, value) != true)) {
                    this.RaisePropertyChanging("MappedTo");
                    this.m_MappedToField = value;
                    this.RaisePropertyChanged("MappedTo");
                }
            }
        }
        
        public virtual bool ShouldSerializeMappedTo() {
            return (null != this.MappedTo);
        }
        
        private IfcSurfaceStyleShading m_OverridesField;
        
        [XmlElement(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCINDEXEDCOLOURMAP_PROPERTY_OVERRIDES_DisplayName", "Overrides")]
        public IfcSurfaceStyleShading Overrides {
            get {
                return this.m_OverridesField;
            }
            set {
                if ((object.ReferenceEquals(this.m_OverridesField, value) != true)) {
                    this.RaisePropertyChanging("Overrides");
                    this.m_OverridesField = value;
                    this.RaisePropertyChanged("Overrides");
                }
            }
        }
        
        public virtual bool ShouldSerializeOverrides() {
            return (null != this.Overrides);
        }
        
        private Entity m_ColoursField;
        
        [XmlElement(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCINDEXEDCOLOURMAP_PROPERTY_COLOURS_DisplayName", "Colours")]
        public Entity Colours {
            get {
                return this.m_ColoursField;
            }
            set {
                if ((object.ReferenceEquals(this.m_ColoursField, value) != true)) {
                    this.RaisePropertyChanging("Colours");
                    this.m_ColoursField = value;
                    this.RaisePropertyChanged("Colours");
                }
            }
        }
        
        public virtual bool ShouldSerializeColours() {
            return (null != this.Colours);
        }
        
        private string m_ColourIndexField;
        
        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCINDEXEDCOLOURMAP_PROPERTY_COLOURINDEX_DisplayName", "ColourIndex")]
        public string ColourIndex {
            get {
                return this.m_ColourIndexField;
            }
            set {
                if ((this.m_ColourIndexField != value)) {
                    this.RaisePropertyChanging("ColourIndex");
                    this.m_ColourIndexField = value;
                    this.RaisePropertyChanged("ColourIndex");
                }
            }
        }
    }
}
