namespace lorvato.Ifc4 {
    using System.Xml.Serialization;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPixelTexture))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcImageTexture))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBlobTexture))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[lorvato.Ifc4.Attributes.CustomDisplayName(@"CLASS_IFCSURFACETEXTURE_DisplayName", @"IfcSurfaceTexture")]
    public abstract class IfcSurfaceTexture : IfcPresentationItem {
        private IfcCartesianTransformationOperator2D m_TextureTransformField;

        private IfcSurfaceTextureParameter m_ParameterField;

        private bool m_RepeatSField;

        private bool m_RepeatSFieldSpecified;

        private bool m_RepeatTField;

        private bool m_RepeatTFieldSpecified;

        private string m_ModeField;
        
        [XmlElement(IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName(@"CLASS_IFCSURFACETEXTURE_PROPERTY_TEXTURETRANSFORM_DisplayName", @"TextureTransform")]
        public IfcCartesianTransformationOperator2D TextureTransform {
            get {
                return this.m_TextureTransformField;
            }
            set {
                if ((object.ReferenceEquals(this.m_TextureTransformField, value) != true)) {
                    this.RaisePropertyChanging("TextureTransform");
                    this.m_TextureTransformField = value;
                    this.RaisePropertyChanged("TextureTransform");
                }
            }
        }
        
        [XmlElement(IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName(@"CLASS_IFCSURFACETEXTURE_PROPERTY_PARAMETER_DisplayName", @"Parameter")]
        public IfcSurfaceTextureParameter Parameter {
            get {
                return this.m_ParameterField;
            }
            set {
                if ((object.ReferenceEquals(this.m_ParameterField, value) != true)) {
                    this.RaisePropertyChanging("Parameter");
                    this.m_ParameterField = value;
                    this.RaisePropertyChanged("Parameter");
                }
            }
        }
        
        [XmlAttribute]
        [lorvato.Ifc4.Attributes.CustomDisplayName(@"CLASS_IFCSURFACETEXTURE_PROPERTY_REPEATS_DisplayName", @"RepeatS")]
        public bool RepeatS {
            get {
                return this.m_RepeatSField;
            }
            set {
                if ((this.m_RepeatSField != value)) {
                    this.RaisePropertyChanging("RepeatS");
                    this.m_RepeatSField = value;
                    this.RaisePropertyChanged("RepeatS");
                }
                this.m_RepeatSFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public bool RepeatSSpecified {
            get {
                return this.m_RepeatSFieldSpecified;
            }
            set {
                if ((this.m_RepeatSFieldSpecified != value)) {
                    this.RaisePropertyChanging("RepeatSSpecified");
                    this.m_RepeatSFieldSpecified = value;
                    this.RaisePropertyChanged("RepeatSSpecified");
                }
            }
        }
        
        [XmlAttribute]
        [lorvato.Ifc4.Attributes.CustomDisplayName(@"CLASS_IFCSURFACETEXTURE_PROPERTY_REPEATT_DisplayName", @"RepeatT")]
        public bool RepeatT {
            get {
                return this.m_RepeatTField;
            }
            set {
                if ((this.m_RepeatTField != value)) {
                    this.RaisePropertyChanging("RepeatT");
                    this.m_RepeatTField = value;
                    this.RaisePropertyChanged("RepeatT");
                }
                this.m_RepeatTFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public bool RepeatTSpecified {
            get {
                return this.m_RepeatTFieldSpecified;
            }
            set {
                if ((this.m_RepeatTFieldSpecified != value)) {
                    this.RaisePropertyChanging("RepeatTSpecified");
                    this.m_RepeatTFieldSpecified = value;
                    this.RaisePropertyChanged("RepeatTSpecified");
                }
            }
        }
        
        [XmlAttribute(DataType="normalizedString")]
        [lorvato.Ifc4.Attributes.CustomDisplayName(@"CLASS_IFCSURFACETEXTURE_PROPERTY_MODE_DisplayName", @"Mode")]
        public string Mode {
            get {
                return this.m_ModeField;
            }
            set {
                if ((this.m_ModeField != value)) {
                    this.RaisePropertyChanging("Mode");
                    this.m_ModeField = value;
                    this.RaisePropertyChanged("Mode");
                }
            }
        }

        public virtual bool ShouldSerializeTextureTransform() {
            return (this.TextureTransform != null);
        }

        public virtual bool ShouldSerializeParameter() {
            return (this.Parameter != null);
        }
    }
}
