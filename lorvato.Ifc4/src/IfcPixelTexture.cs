namespace lorvato.Ifc4
{    
	using System.Xml.Serialization;
    using lorvato.Ifc4.Attributes;
    using System.ComponentModel;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[System.Xml.Serialization.XmlRootAttribute("IfcPixelTexture", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCPIXELTEXTURE_DisplayName", "IfcPixelTexture")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    public class IfcPixelTexture : IfcSurfaceTexture
    {
        
        private long m_WidthField;

        private bool m_WidthFieldSpecified;
        
        private long m_HeightField;
        
        private bool m_HeightFieldSpecified;
        
        private long m_ColourComponentsField;
        
        private bool m_ColourComponentsFieldSpecified;
        
        private byte[][] m_PixelField;
        
        /// <summary>
        /// Column\IfcPixelTexture.Width
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCPIXELTEXTURE_PROPERTY_WIDTH_DisplayName", "Width")]
        public long Width
        {
            get
            {
                return this.m_WidthField;
            }
            set
            {
                if ((this.m_WidthField != value))
                {
                    this.RaisePropertyChanging("Width");
                    this.m_WidthField = value;
                    this.RaisePropertyChanged("Width");
                }
                this.m_WidthFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Browsable(false)]
        public bool WidthSpecified
        {
            get
            {
                return this.m_WidthFieldSpecified;
            }
            set
            {
                if ((this.m_WidthFieldSpecified != value))
                {
                    this.RaisePropertyChanging("WidthSpecified");
                    this.m_WidthFieldSpecified = value;
                    this.RaisePropertyChanged("WidthSpecified");
                }
            }
        }

        /// <summary>
        /// Column\IfcPixelTexture.Height
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCPIXELTEXTURE_PROPERTY_HEIGHT_DisplayName", "Height")]
        public long Height
        {
            get
            {
                return this.m_HeightField;
            }
            set
            {
                if ((this.m_HeightField != value))
                {
                    this.RaisePropertyChanging("Height");
                    this.m_HeightField = value;
                    this.RaisePropertyChanged("Height");
                }
                this.m_HeightFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Browsable(false)]
        public bool HeightSpecified
        {
            get
            {
                return this.m_HeightFieldSpecified;
            }
            set
            {
                if ((this.m_HeightFieldSpecified != value))
                {
                    this.RaisePropertyChanging("HeightSpecified");
                    this.m_HeightFieldSpecified = value;
                    this.RaisePropertyChanged("HeightSpecified");
                }
            }
        }

        /// <summary>
        /// Column\IfcPixelTexture.ColourComponents
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCPIXELTEXTURE_PROPERTY_COLOURCOMPONENTS_DisplayName", "ColourComponents")]
        public long ColourComponents
        {
            get
            {
                return this.m_ColourComponentsField;
            }
            set
            {
                if ((this.m_ColourComponentsField != value))
                {
                    this.RaisePropertyChanging("ColourComponents");
                    this.m_ColourComponentsField = value;
                    this.RaisePropertyChanged("ColourComponents");
                }
                this.m_ColourComponentsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Browsable(false)]
        public bool ColourComponentsSpecified
        {
            get
            {
                return this.m_ColourComponentsFieldSpecified;
            }
            set
            {
                if ((this.m_ColourComponentsFieldSpecified != value))
                {
                    this.RaisePropertyChanging("ColourComponentsSpecified");
                    this.m_ColourComponentsFieldSpecified = value;
                    this.RaisePropertyChanged("ColourComponentsSpecified");
                }
            }
        }

        /// <summary>
        /// Column\IfcPixelTexture.Pixel
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        [CustomDisplayName("CLASS_IFCPIXELTEXTURE_PROPERTY_PIXEL_DisplayName", "Pixel")]
        public byte[][] Pixel
        {
            get
            {
                return this.m_PixelField;
            }
            set
            {
                if ((object.ReferenceEquals(this.m_PixelField, value) != true))
                {
                    this.RaisePropertyChanging("Pixel");
                    this.m_PixelField = value;
                    this.RaisePropertyChanged("Pixel");
                }
            }
        }
        
        public virtual bool ShouldSerializePixel()
        {
            return false;
        }
    }
}
