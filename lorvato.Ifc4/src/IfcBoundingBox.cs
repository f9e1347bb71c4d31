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
    [CustomDisplayName("CLASS_IFCBOUNDINGBOX_DisplayName", "IfcBoundingBox")]
    public class IfcBoundingBox: IfcGeometricRepresentationItem
    {
        private IfcCartesianPoint m_CornerField;
		
        private double m_XDimField;
        private bool m_XDimFieldSpecified;
		
        private double m_YDimField;
        private bool m_YDimFieldSpecified;
		
        private double m_ZDimField;
        private bool m_ZDimFieldSpecified;
		
        [XmlElement(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCBOUNDINGBOX_PROPERTY_CORNER_DisplayName", "Corner")]
        public IfcCartesianPoint Corner
        {
            get
            {
                return this.m_CornerField;
            }
            set
            {
                if ((this.m_CornerField != value))
                {
                    this.RaisePropertyChanging("Corner");
                    this.m_CornerField = value;
                    this.RaisePropertyChanged("Corner");
                }
            }
        }

        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCBOUNDINGBOX_PROPERTY_XDIM_DisplayName", "XDim")]
        public double XDim
        {
            get
            {
                return this.m_XDimField;
            }
            set
            {
                if ((this.m_XDimField != value))
                {
                    this.RaisePropertyChanging("XDim");
                    this.m_XDimField = value;
                    this.RaisePropertyChanged("XDim");
                }
                this.m_XDimFieldSpecified = true;
            }
        }

        [XmlIgnore()]
        [Browsable(false)]
        public bool XDimSpecified
        {
            get
            {
                return this.m_XDimFieldSpecified;
            }
            set
            {
                if ((this.m_XDimFieldSpecified != value))
                {
                    this.RaisePropertyChanging("XDimSpecified");
                    this.m_XDimFieldSpecified = value;
                    this.RaisePropertyChanged("XDimSpecified");
                }
            }
        }

        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCBOUNDINGBOX_PROPERTY_YDIM_DisplayName", "YDim")]
        public double YDim
        {
            get
            {
                return this.m_YDimField;
            }
            set
            {
                if ((this.m_YDimField != value))
                {
                    this.RaisePropertyChanging("YDim");
                    this.m_YDimField = value;
                    this.RaisePropertyChanged("YDim");
                }
                this.m_YDimFieldSpecified = true;
            }
        }

        [XmlIgnore()]
        [Browsable(false)]
        public bool YDimSpecified
        {
            get
            {
                return this.m_YDimFieldSpecified;
            }
            set
            {
                if ((this.m_YDimFieldSpecified != value))
                {
                    this.RaisePropertyChanging("YDimSpecified");
                    this.m_YDimFieldSpecified = value;
                    this.RaisePropertyChanged("YDimSpecified");
                }
            }
        }

        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCBOUNDINGBOX_PROPERTY_ZDIM_DisplayName", "ZDim")]
        public double ZDim
        {
            get
            {
                return this.m_ZDimField;
            }
            set
            {
                if ((this.m_ZDimField != value))
                {
                    this.RaisePropertyChanging("ZDim");
                    this.m_ZDimField = value;
                    this.RaisePropertyChanged("ZDim");
                }
                this.m_ZDimFieldSpecified = true;
            }
        }

        [XmlIgnore()]
        [Browsable(false)]
        public bool ZDimSpecified
        {
            get
            {
                return this.m_ZDimFieldSpecified;
            }
            set
            {
                if ((this.m_ZDimFieldSpecified != value))
                {
                    this.RaisePropertyChanging("ZDimSpecified");
                    this.m_ZDimFieldSpecified = value;
                    this.RaisePropertyChanged("ZDimSpecified");
                }
            }
        }

        public virtual bool ShouldSerializeCorner()
        {
            bool result = false;
            result = (this.Corner != null);
            return result;
        }
    }
}
