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
    [CustomDisplayName("CLASS_IFCGEOMETRICREPRESENTATIONSUBCONTEXT_DisplayName", "IfcGeometricRepresentationSubContext")]
    public class IfcGeometricRepresentationSubContext : IfcGeometricRepresentationSubContexttemp {
        
        private IfcGeometricRepresentationContext m_ParentContextField;
        
        [XmlElement(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCGEOMETRICREPRESENTATIONSUBCONTEXT_PROPERTY_PARENTCONTEXT_DisplayName", "ParentContext")]
        public IfcGeometricRepresentationContext ParentContext {
            get {
                return this.m_ParentContextField;
            }
            set {
                if ((object.ReferenceEquals(this.m_ParentContextField, value) != true)) {
                    this.RaisePropertyChanging("ParentContext");
                    this.m_ParentContextField = value;
                    this.RaisePropertyChanged("ParentContext");
                }
            }
        }
        
        public virtual bool ShouldSerializeParentContext() {
            return (null != this.ParentContext);
        }
        
        private double m_TargetScaleField;
        
        private bool m_TargetScaleFieldSpecified;
        
        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCGEOMETRICREPRESENTATIONSUBCONTEXT_PROPERTY_TARGETSCALE_DisplayName", "TargetScale")]
        public double TargetScale {
            get {
                return this.m_TargetScaleField;
            }
            set {
                if ((this.m_TargetScaleField.Equals(value) != true)) {
                    this.RaisePropertyChanging("TargetScale");
                    this.m_TargetScaleField = value;
                    this.RaisePropertyChanged("TargetScale");
                }
                this.m_TargetScaleFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [Browsable(false)]
        public bool TargetScaleSpecified {
            get {
                return this.m_TargetScaleFieldSpecified;
            }
            set {
                if ((this.m_TargetScaleFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("TargetScaleSpecified");
                    this.m_TargetScaleFieldSpecified = value;
                    this.RaisePropertyChanged("TargetScaleSpecified");
                }
            }
        }
        
        private IfcGeometricProjectionEnum m_TargetViewField;
        
        private bool m_TargetViewFieldSpecified;
        
        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCGEOMETRICREPRESENTATIONSUBCONTEXT_PROPERTY_TARGETVIEW_DisplayName", "TargetView")]
        public IfcGeometricProjectionEnum TargetView {
            get {
                return this.m_TargetViewField;
            }
            set {
                if ((this.m_TargetViewField.Equals(value) != true)) {
                    this.RaisePropertyChanging("TargetView");
                    this.m_TargetViewField = value;
                    this.RaisePropertyChanged("TargetView");
                }
                this.m_TargetViewFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [Browsable(false)]
        public bool TargetViewSpecified {
            get {
                return this.m_TargetViewFieldSpecified;
            }
            set {
                if ((this.m_TargetViewFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("TargetViewSpecified");
                    this.m_TargetViewFieldSpecified = value;
                    this.RaisePropertyChanged("TargetViewSpecified");
                }
            }
        }
        
        private string m_UserDefinedTargetViewField;
        
        [XmlAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCGEOMETRICREPRESENTATIONSUBCONTEXT_PROPERTY_USERDEFINEDTARGETVIEW_DisplayName", "UserDefinedTargetView")]
        public string UserDefinedTargetView {
            get {
                return this.m_UserDefinedTargetViewField;
            }
            set {
                if ((this.m_UserDefinedTargetViewField != value)) {
                    this.RaisePropertyChanging("UserDefinedTargetView");
                    this.m_UserDefinedTargetViewField = value;
                    this.RaisePropertyChanged("UserDefinedTargetView");
                }
            }
        }
    }
}
