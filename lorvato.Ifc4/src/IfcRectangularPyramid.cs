namespace lorvato.Ifc4
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    using lorvato.Ifc4.Attributes;

    [DesignerCategory("etaskcode")]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [Serializable()]
    [XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCRECTANGULARPYRAMID_DisplayName", "IfcRectangularPyramid")]
    public class IfcRectangularPyramid: IfcCsgPrimitive3D
    {
        private double m_XLengthField;
        private bool m_XLengthFieldSpecified;
		
        private double m_YLengthField;
        private bool m_YLengthFieldSpecified;
		
        private double m_HeightField;
        private bool m_HeightFieldSpecified;
		
        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCRECTANGULARPYRAMID_PROPERTY_XLENGTH_DisplayName", "XLength")]
        public double XLength
        {
            get
            {
                return this.m_XLengthField;
            }
            set
            {
                if ((this.m_XLengthField != value))
                {
                    this.RaisePropertyChanging("XLength");
                    this.m_XLengthField = value;
                    this.RaisePropertyChanged("XLength");
                }
                this.m_XLengthFieldSpecified = true;
            }
        }

        [XmlIgnore()]
        [Browsable(false)]
        public bool XLengthSpecified
        {
            get
            {
                return this.m_XLengthFieldSpecified;
            }
            set
            {
                if ((this.m_XLengthFieldSpecified != value))
                {
                    this.RaisePropertyChanging("XLengthSpecified");
                    this.m_XLengthFieldSpecified = value;
                    this.RaisePropertyChanged("XLengthSpecified");
                }
            }
        }

        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCRECTANGULARPYRAMID_PROPERTY_YLENGTH_DisplayName", "YLength")]
        public double YLength
        {
            get
            {
                return this.m_YLengthField;
            }
            set
            {
                if ((this.m_YLengthField != value))
                {
                    this.RaisePropertyChanging("YLength");
                    this.m_YLengthField = value;
                    this.RaisePropertyChanged("YLength");
                }
                this.m_YLengthFieldSpecified = true;
            }
        }

        [XmlIgnore()]
        [Browsable(false)]
        public bool YLengthSpecified
        {
            get
            {
                return this.m_YLengthFieldSpecified;
            }
            set
            {
                if ((this.m_YLengthFieldSpecified != value))
                {
                    this.RaisePropertyChanging("YLengthSpecified");
                    this.m_YLengthFieldSpecified = value;
                    this.RaisePropertyChanged("YLengthSpecified");
                }
            }
        }

        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCRECTANGULARPYRAMID_PROPERTY_HEIGHT_DisplayName", "Height")]
        public double Height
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

        [XmlIgnore()]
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
    }
}
