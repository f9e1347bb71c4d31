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
    [CustomDisplayName("CLASS_IFCPRESENTATIONLAYERWITHSTYLE_DisplayName", "IfcPresentationLayerWithStyle")]
    public class IfcPresentationLayerWithStyle : IfcPresentationLayerAssignment {
        
        private IfcPresentationLayerWithStyleLayerStyles m_LayerStylesField;
        
        [XmlElement(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCPRESENTATIONLAYERWITHSTYLE_PROPERTY_LAYERSTYLES_DisplayName", "LayerStyles")]
        public IfcPresentationLayerWithStyleLayerStyles LayerStyles {
            get {
                return this.m_LayerStylesField;
            }
            set {
                if ((object.ReferenceEquals(this.m_LayerStylesField, value) != true)) {
                    this.RaisePropertyChanging("LayerStyles");
                    this.m_LayerStylesField = value;
                    this.RaisePropertyChanged("LayerStyles");
                }
            }
        }
        
        public virtual bool ShouldSerializeLayerStyles() {
            return (null != this.LayerStyles);
        }
        
        private IfcLogical m_LayerOnField;
        
        private bool m_LayerOnFieldSpecified;
        
        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCPRESENTATIONLAYERWITHSTYLE_PROPERTY_LAYERON_DisplayName", "LayerOn")]
        public IfcLogical LayerOn {
            get {
                return this.m_LayerOnField;
            }
            set {
                if ((this.m_LayerOnField.Equals(value) != true)) {
                    this.RaisePropertyChanging("LayerOn");
                    this.m_LayerOnField = value;
                    this.RaisePropertyChanged("LayerOn");
                }
                this.m_LayerOnFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [Browsable(false)]
        public bool LayerOnSpecified {
            get {
                return this.m_LayerOnFieldSpecified;
            }
            set {
                if ((this.m_LayerOnFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("LayerOnSpecified");
                    this.m_LayerOnFieldSpecified = value;
                    this.RaisePropertyChanged("LayerOnSpecified");
                }
            }
        }
        
        private IfcLogical m_LayerFrozenField;
        
        private bool m_LayerFrozenFieldSpecified;
        
        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCPRESENTATIONLAYERWITHSTYLE_PROPERTY_LAYERFROZEN_DisplayName", "LayerFrozen")]
        public IfcLogical LayerFrozen {
            get {
                return this.m_LayerFrozenField;
            }
            set {
                if ((this.m_LayerFrozenField.Equals(value) != true)) {
                    this.RaisePropertyChanging("LayerFrozen");
                    this.m_LayerFrozenField = value;
                    this.RaisePropertyChanged("LayerFrozen");
                }
                this.m_LayerFrozenFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [Browsable(false)]
        public bool LayerFrozenSpecified {
            get {
                return this.m_LayerFrozenFieldSpecified;
            }
            set {
                if ((this.m_LayerFrozenFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("LayerFrozenSpecified");
                    this.m_LayerFrozenFieldSpecified = value;
                    this.RaisePropertyChanged("LayerFrozenSpecified");
                }
            }
        }
        
        private IfcLogical m_LayerBlockedField;
        
        private bool m_LayerBlockedFieldSpecified;
        
        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCPRESENTATIONLAYERWITHSTYLE_PROPERTY_LAYERBLOCKED_DisplayName", "LayerBlocked")]
        public IfcLogical LayerBlocked {
            get {
                return this.m_LayerBlockedField;
            }
            set {
                if ((this.m_LayerBlockedField.Equals(value) != true)) {
                    this.RaisePropertyChanging("LayerBlocked");
                    this.m_LayerBlockedField = value;
                    this.RaisePropertyChanged("LayerBlocked");
                }
                this.m_LayerBlockedFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [Browsable(false)]
        public bool LayerBlockedSpecified {
            get {
                return this.m_LayerBlockedFieldSpecified;
            }
            set {
                if ((this.m_LayerBlockedFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("LayerBlockedSpecified");
                    this.m_LayerBlockedFieldSpecified = value;
                    this.RaisePropertyChanged("LayerBlockedSpecified");
                }
            }
        }
    }
}
