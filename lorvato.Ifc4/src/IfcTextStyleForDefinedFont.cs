namespace lorvato.Ifc4
{    
	using System.Xml.Serialization;
    using lorvato.Ifc4.Attributes;
    using System.ComponentModel;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[System.Xml.Serialization.XmlRootAttribute("IfcTextStyleForDefinedFont", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCTEXTSTYLEFORDEFINEDFONT_DisplayName", "IfcTextStyleForDefinedFont")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    public class IfcTextStyleForDefinedFont : IfcPresentationItem
    {
        
        private IfcTextStyleForDefinedFontColour m_ColourField;
        
        private IfcTextStyleForDefinedFontBackgroundColour m_BackgroundColourField;
        
        /// <summary>
        /// Column\IfcTextStyleForDefinedFont.Colour
        /// </summary>
        [CustomDisplayName("CLASS_IFCTEXTSTYLEFORDEFINEDFONT_PROPERTY_COLOUR_DisplayName", "Colour")]
        public IfcTextStyleForDefinedFontColour Colour
        {
            get
            {
                return this.m_ColourField;
            }
            set
            {
                if ((object.ReferenceEquals(this.m_ColourField, value) != true))
                {
                    this.RaisePropertyChanging("Colour");
                    this.m_ColourField = value;
                    this.RaisePropertyChanged("Colour");
                }
            }
        }

        /// <summary>
        /// Column\IfcTextStyleForDefinedFont.BackgroundColour
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCTEXTSTYLEFORDEFINEDFONT_PROPERTY_BACKGROUNDCOLOUR_DisplayName", "BackgroundColour")]
        public IfcTextStyleForDefinedFontBackgroundColour BackgroundColour
        {
            get
            {
                return this.m_BackgroundColourField;
            }
            set
            {
                if ((object.ReferenceEquals(this.m_BackgroundColourField, value) != true))
                {
                    this.RaisePropertyChanging("BackgroundColour");
                    this.m_BackgroundColourField = value;
                    this.RaisePropertyChanged("BackgroundColour");
                }
            }
        }
        
        public virtual bool ShouldSerializeBackgroundColour()
        {
            return (this.BackgroundColour != null);
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [CustomDisplayName("CLASS_IFCTEXTSTYLEFORDEFINEDFONTCOLOUR_DisplayName", "IfcTextStyleForDefinedFontColour")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    public class IfcTextStyleForDefinedFontColour : BaseObject
    {
        
        private IfcPresentationItem m_ItemField;
        
        /// <summary>
        /// Column\IfcTextStyleForDefinedFontColour.Item
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("IfcColourRgb", typeof(IfcColourRgb), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcColourSpecification", typeof(IfcColourSpecification), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcDraughtingPreDefinedColour", typeof(IfcDraughtingPreDefinedColour), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPreDefinedColour", typeof(IfcPreDefinedColour), IsNullable=true)]
        [CustomDisplayName("CLASS_IFCTEXTSTYLEFORDEFINEDFONTCOLOUR_PROPERTY_ITEM_DisplayName", "Item")]
        public IfcPresentationItem Item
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
    [CustomDisplayName("CLASS_IFCTEXTSTYLEFORDEFINEDFONTBACKGROUNDCOLOUR_DisplayName", "IfcTextStyleForDefinedFontBackgroundColour")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    public class IfcTextStyleForDefinedFontBackgroundColour : BaseObject
    {
        
        private IfcPresentationItem m_ItemField;
        
        /// <summary>
        /// Column\IfcTextStyleForDefinedFontBackgroundColour.Item
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("IfcColourRgb", typeof(IfcColourRgb), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcColourSpecification", typeof(IfcColourSpecification), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcDraughtingPreDefinedColour", typeof(IfcDraughtingPreDefinedColour), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPreDefinedColour", typeof(IfcPreDefinedColour), IsNullable=true)]
        [CustomDisplayName("CLASS_IFCTEXTSTYLEFORDEFINEDFONTBACKGROUNDCOLOUR_PROPERTY_ITEM_DisplayName", "Item")]
        public IfcPresentationItem Item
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
