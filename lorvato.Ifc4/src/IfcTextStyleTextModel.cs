namespace lorvato.Ifc4
{    
	using System.Xml.Serialization;
    using lorvato.Ifc4.Attributes;
    using System.ComponentModel;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[System.Xml.Serialization.XmlRootAttribute("IfcTextStyleTextModel", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCTEXTSTYLETEXTMODEL_DisplayName", "IfcTextStyleTextModel")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    public class IfcTextStyleTextModel : IfcPresentationItem
    {
        
        private IfcTextStyleTextModelTextIndent m_TextIndentField;
        
        private IfcTextStyleTextModelLetterSpacing m_LetterSpacingField;
        
        private IfcTextStyleTextModelWordSpacing m_WordSpacingField;
        
        private IfcTextStyleTextModelLineHeight m_LineHeightField;
        
        private string m_TextAlignField;
        
        private string m_TextDecorationField;
        
        private string m_TextTransformField;
        
        /// <summary>
        /// Column\IfcTextStyleTextModel.TextIndent
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCTEXTSTYLETEXTMODEL_PROPERTY_TEXTINDENT_DisplayName", "TextIndent")]
        public IfcTextStyleTextModelTextIndent TextIndent
        {
            get
            {
                return this.m_TextIndentField;
            }
            set
            {
                if ((object.ReferenceEquals(this.m_TextIndentField, value) != true))
                {
                    this.RaisePropertyChanging("TextIndent");
                    this.m_TextIndentField = value;
                    this.RaisePropertyChanged("TextIndent");
                }
            }
        }

        /// <summary>
        /// Column\IfcTextStyleTextModel.LetterSpacing
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCTEXTSTYLETEXTMODEL_PROPERTY_LETTERSPACING_DisplayName", "LetterSpacing")]
        public IfcTextStyleTextModelLetterSpacing LetterSpacing
        {
            get
            {
                return this.m_LetterSpacingField;
            }
            set
            {
                if ((object.ReferenceEquals(this.m_LetterSpacingField, value) != true))
                {
                    this.RaisePropertyChanging("LetterSpacing");
                    this.m_LetterSpacingField = value;
                    this.RaisePropertyChanged("LetterSpacing");
                }
            }
        }

        /// <summary>
        /// Column\IfcTextStyleTextModel.WordSpacing
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCTEXTSTYLETEXTMODEL_PROPERTY_WORDSPACING_DisplayName", "WordSpacing")]
        public IfcTextStyleTextModelWordSpacing WordSpacing
        {
            get
            {
                return this.m_WordSpacingField;
            }
            set
            {
                if ((object.ReferenceEquals(this.m_WordSpacingField, value) != true))
                {
                    this.RaisePropertyChanging("WordSpacing");
                    this.m_WordSpacingField = value;
                    this.RaisePropertyChanged("WordSpacing");
                }
            }
        }

        /// <summary>
        /// Column\IfcTextStyleTextModel.LineHeight
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCTEXTSTYLETEXTMODEL_PROPERTY_LINEHEIGHT_DisplayName", "LineHeight")]
        public IfcTextStyleTextModelLineHeight LineHeight
        {
            get
            {
                return this.m_LineHeightField;
            }
            set
            {
                if ((object.ReferenceEquals(this.m_LineHeightField, value) != true))
                {
                    this.RaisePropertyChanging("LineHeight");
                    this.m_LineHeightField = value;
                    this.RaisePropertyChanged("LineHeight");
                }
            }
        }

        /// <summary>
        /// Column\IfcTextStyleTextModel.TextAlign
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCTEXTSTYLETEXTMODEL_PROPERTY_TEXTALIGN_DisplayName", "TextAlign")]
        public string TextAlign
        {
            get
            {
                return this.m_TextAlignField;
            }
            set
            {
                if ((this.m_TextAlignField != value))
                {
                    this.RaisePropertyChanging("TextAlign");
                    this.m_TextAlignField = value;
                    this.RaisePropertyChanged("TextAlign");
                }
            }
        }

        /// <summary>
        /// Column\IfcTextStyleTextModel.TextDecoration
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCTEXTSTYLETEXTMODEL_PROPERTY_TEXTDECORATION_DisplayName", "TextDecoration")]
        public string TextDecoration
        {
            get
            {
                return this.m_TextDecorationField;
            }
            set
            {
                if ((this.m_TextDecorationField != value))
                {
                    this.RaisePropertyChanging("TextDecoration");
                    this.m_TextDecorationField = value;
                    this.RaisePropertyChanged("TextDecoration");
                }
            }
        }

        /// <summary>
        /// Column\IfcTextStyleTextModel.TextTransform
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCTEXTSTYLETEXTMODEL_PROPERTY_TEXTTRANSFORM_DisplayName", "TextTransform")]
        public string TextTransform
        {
            get
            {
                return this.m_TextTransformField;
            }
            set
            {
                if ((this.m_TextTransformField != value))
                {
                    this.RaisePropertyChanging("TextTransform");
                    this.m_TextTransformField = value;
                    this.RaisePropertyChanged("TextTransform");
                }
            }
        }
        
        public virtual bool ShouldSerializeTextIndent()
        {
            return (this.TextIndent != null);
        }
        
        public virtual bool ShouldSerializeLetterSpacing()
        {
            return (this.LetterSpacing != null);
        }
        
        public virtual bool ShouldSerializeWordSpacing()
        {
            return (this.WordSpacing != null);
        }
        
        public virtual bool ShouldSerializeLineHeight()
        {
            return (this.LineHeight != null);
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [CustomDisplayName("CLASS_IFCTEXTSTYLETEXTMODELTEXTINDENT_DisplayName", "IfcTextStyleTextModelTextIndent")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    public class IfcTextStyleTextModelTextIndent : BaseObject
    {
        
        private object m_ItemField;
        
        /// <summary>
        /// Column\IfcTextStyleTextModelTextIndent.Item
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("IfcDescriptiveMeasure-wrapper", typeof(IfcDescriptiveMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcLengthMeasure-wrapper", typeof(IfcLengthMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcNormalisedRatioMeasure-wrapper", typeof(IfcNormalisedRatioMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPositiveLengthMeasure-wrapper", typeof(IfcPositiveLengthMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPositiveRatioMeasure-wrapper", typeof(IfcPositiveRatioMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcRatioMeasure-wrapper", typeof(IfcRatioMeasurewrapper), IsNullable=true)]
        [CustomDisplayName("CLASS_IFCTEXTSTYLETEXTMODELTEXTINDENT_PROPERTY_ITEM_DisplayName", "Item")]
        public object Item
        {
            get
            {
                return this.m_ItemField;
            }
            set
            {
                if ((object.ReferenceEquals(this.m_ItemField, value) != true))
                {
                    this.RaisePropertyChanging("Item");
                    this.m_ItemField = value;
                    this.RaisePropertyChanged("Item");
                }
            }
        }
        
        public virtual bool ShouldSerializeItem()
        {
            return (this.Item != null);
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [CustomDisplayName("CLASS_IFCTEXTSTYLETEXTMODELLETTERSPACING_DisplayName", "IfcTextStyleTextModelLetterSpacing")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    public class IfcTextStyleTextModelLetterSpacing : BaseObject
    {
        
        private object m_ItemField;
        
        /// <summary>
        /// Column\IfcTextStyleTextModelLetterSpacing.Item
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("IfcDescriptiveMeasure-wrapper", typeof(IfcDescriptiveMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcLengthMeasure-wrapper", typeof(IfcLengthMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcNormalisedRatioMeasure-wrapper", typeof(IfcNormalisedRatioMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPositiveLengthMeasure-wrapper", typeof(IfcPositiveLengthMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPositiveRatioMeasure-wrapper", typeof(IfcPositiveRatioMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcRatioMeasure-wrapper", typeof(IfcRatioMeasurewrapper), IsNullable=true)]
        [CustomDisplayName("CLASS_IFCTEXTSTYLETEXTMODELLETTERSPACING_PROPERTY_ITEM_DisplayName", "Item")]
        public object Item
        {
            get
            {
                return this.m_ItemField;
            }
            set
            {
                if ((object.ReferenceEquals(this.m_ItemField, value) != true))
                {
                    this.RaisePropertyChanging("Item");
                    this.m_ItemField = value;
                    this.RaisePropertyChanged("Item");
                }
            }
        }
        
        public virtual bool ShouldSerializeItem()
        {
            return (this.Item != null);
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [CustomDisplayName("CLASS_IFCTEXTSTYLETEXTMODELWORDSPACING_DisplayName", "IfcTextStyleTextModelWordSpacing")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    public class IfcTextStyleTextModelWordSpacing : BaseObject
    {
        
        private object m_ItemField;
        
        /// <summary>
        /// Column\IfcTextStyleTextModelWordSpacing.Item
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("IfcDescriptiveMeasure-wrapper", typeof(IfcDescriptiveMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcLengthMeasure-wrapper", typeof(IfcLengthMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcNormalisedRatioMeasure-wrapper", typeof(IfcNormalisedRatioMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPositiveLengthMeasure-wrapper", typeof(IfcPositiveLengthMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPositiveRatioMeasure-wrapper", typeof(IfcPositiveRatioMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcRatioMeasure-wrapper", typeof(IfcRatioMeasurewrapper), IsNullable=true)]
        [CustomDisplayName("CLASS_IFCTEXTSTYLETEXTMODELWORDSPACING_PROPERTY_ITEM_DisplayName", "Item")]
        public object Item
        {
            get
            {
                return this.m_ItemField;
            }
            set
            {
                if ((object.ReferenceEquals(this.m_ItemField, value) != true))
                {
                    this.RaisePropertyChanging("Item");
                    this.m_ItemField = value;
                    this.RaisePropertyChanged("Item");
                }
            }
        }
        
        public virtual bool ShouldSerializeItem()
        {
            return (this.Item != null);
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [CustomDisplayName("CLASS_IFCTEXTSTYLETEXTMODELLINEHEIGHT_DisplayName", "IfcTextStyleTextModelLineHeight")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    public class IfcTextStyleTextModelLineHeight : BaseObject
    {
        
        private object m_ItemField;
        
        /// <summary>
        /// Column\IfcTextStyleTextModelLineHeight.Item
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("IfcDescriptiveMeasure-wrapper", typeof(IfcDescriptiveMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcLengthMeasure-wrapper", typeof(IfcLengthMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcNormalisedRatioMeasure-wrapper", typeof(IfcNormalisedRatioMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPositiveLengthMeasure-wrapper", typeof(IfcPositiveLengthMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPositiveRatioMeasure-wrapper", typeof(IfcPositiveRatioMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcRatioMeasure-wrapper", typeof(IfcRatioMeasurewrapper), IsNullable=true)]
        [CustomDisplayName("CLASS_IFCTEXTSTYLETEXTMODELLINEHEIGHT_PROPERTY_ITEM_DisplayName", "Item")]
        public object Item
        {
            get
            {
                return this.m_ItemField;
            }
            set
            {
                if ((object.ReferenceEquals(this.m_ItemField, value) != true))
                {
                    this.RaisePropertyChanging("Item");
                    this.m_ItemField = value;
                    this.RaisePropertyChanged("Item");
                }
            }
        }
        
        public virtual bool ShouldSerializeItem()
        {
            return (this.Item != null);
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [CustomDisplayName("CLASS_IFCTEXTSTYLETEXTFONTSTYLE_DisplayName", "IfcTextStyleTextFontStyle")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    public class IfcTextStyleTextFontStyle : BaseObject
    {
        
        private Entity m_ItemField;
        
        /// <summary>
        /// Column\IfcTextStyleTextFontStyle.Item
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("IfcExternallyDefinedTextFont", typeof(IfcExternallyDefinedTextFont), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPreDefinedTextFont", typeof(IfcPreDefinedTextFont), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcTextStyleFontModel", typeof(IfcTextStyleFontModel), IsNullable=true)]
        [CustomDisplayName("CLASS_IFCTEXTSTYLETEXTFONTSTYLE_PROPERTY_ITEM_DisplayName", "Item")]
        public Entity Item
        {
            get
            {
                return this.m_ItemField;
            }
            set
            {
                if ((object.ReferenceEquals(this.m_ItemField, value) != true))
                {
                    this.RaisePropertyChanging("Item");
                    this.m_ItemField = value;
                    this.RaisePropertyChanged("Item");
                }
            }
        }
        
        public virtual bool ShouldSerializeItem()
        {
            return (this.Item != null);
        }
    }
}
