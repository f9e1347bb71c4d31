namespace lorvato.Ifc4
{    
	using System.Xml.Serialization;
    using lorvato.Ifc4.Attributes;
    using System.ComponentModel;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[System.Xml.Serialization.XmlRootAttribute("IfcTextStyle", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCTEXTSTYLE_DisplayName", "IfcTextStyle")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    public class IfcTextStyle : IfcPresentationStyle
    {
        
        private IfcTextStyleForDefinedFont m_TextCharacterAppearanceField;
        
        private IfcTextStyleTextModel m_TextStyleField;
        
        private IfcTextStyleTextFontStyle m_TextFontStyleField;
        
        private bool m_ModelOrDraughtingField;
        
        private bool m_ModelOrDraughtingFieldSpecified;
        
        /// <summary>
        /// Column\IfcTextStyle.TextCharacterAppearance
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCTEXTSTYLE_PROPERTY_TEXTCHARACTERAPPEARANCE_DisplayName", "TextCharacterAppearance")]
        public IfcTextStyleForDefinedFont TextCharacterAppearance
        {
            get
            {
                return this.m_TextCharacterAppearanceField;
            }
            set
            {
                if ((object.ReferenceEquals(this.m_TextCharacterAppearanceField, value) != true))
                {
                    this.RaisePropertyChanging("TextCharacterAppearance");
                    this.m_TextCharacterAppearanceField = value;
                    this.RaisePropertyChanged("TextCharacterAppearance");
                }
            }
        }

        /// <summary>
        /// Column\IfcTextStyle.TextStyle
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCTEXTSTYLE_PROPERTY_TEXTSTYLE_DisplayName", "TextStyle")]
        public IfcTextStyleTextModel TextStyle
        {
            get
            {
                return this.m_TextStyleField;
            }
            set
            {
                if ((object.ReferenceEquals(this.m_TextStyleField, value) != true))
                {
                    this.RaisePropertyChanging("TextStyle");
                    this.m_TextStyleField = value;
                    this.RaisePropertyChanged("TextStyle");
                }
            }
        }

        /// <summary>
        /// Column\IfcTextStyle.TextFontStyle
        /// </summary>
        [CustomDisplayName("CLASS_IFCTEXTSTYLE_PROPERTY_TEXTFONTSTYLE_DisplayName", "TextFontStyle")]
        public IfcTextStyleTextFontStyle TextFontStyle
        {
            get
            {
                return this.m_TextFontStyleField;
            }
            set
            {
                if ((object.ReferenceEquals(this.m_TextFontStyleField, value) != true))
                {
                    this.RaisePropertyChanging("TextFontStyle");
                    this.m_TextFontStyleField = value;
                    this.RaisePropertyChanged("TextFontStyle");
                }
            }
        }

        /// <summary>
        /// Column\IfcTextStyle.ModelOrDraughting
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCTEXTSTYLE_PROPERTY_MODELORDRAUGHTING_DisplayName", "ModelOrDraughting")]
        public bool ModelOrDraughting
        {
            get
            {
                return this.m_ModelOrDraughtingField;
            }
            set
            {
                if ((this.m_ModelOrDraughtingField != value))
                {
                    this.RaisePropertyChanging("ModelOrDraughting");
                    this.m_ModelOrDraughtingField = value;
                    this.RaisePropertyChanged("ModelOrDraughting");
                }
                this.m_ModelOrDraughtingFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Browsable(false)]
        public bool ModelOrDraughtingSpecified
        {
            get
            {
                return this.m_ModelOrDraughtingFieldSpecified;
            }
            set
            {
                if ((this.m_ModelOrDraughtingFieldSpecified != value))
                {
                    this.RaisePropertyChanging("ModelOrDraughtingSpecified");
                    this.m_ModelOrDraughtingFieldSpecified = value;
                    this.RaisePropertyChanged("ModelOrDraughtingSpecified");
                }
            }
        }
        
        public virtual bool ShouldSerializeTextCharacterAppearance()
        {
            return (this.TextCharacterAppearance != null);
        }
        
        public virtual bool ShouldSerializeTextStyle()
        {
            return (this.TextStyle != null);
        }
    }
}
