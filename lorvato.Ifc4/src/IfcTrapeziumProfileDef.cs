using System;
using System.ComponentModel;
using lorvato.Ifc4.Attributes;



namespace lorvato.Ifc4
{
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [global::System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayNameAttribute("CLASS_IFCTRAPEZIUMPROFILEDEF_DisplayName", "IfcTrapeziumProfileDef")]
    public class IfcTrapeziumProfileDef : IfcParameterizedProfileDef
    {
        private double m_BottomXDimField;

        private bool m_BottomXDimFieldSpecified;

        private double m_TopXDimField;

        private bool m_TopXDimFieldSpecified;

        private double m_YDimField;

        private bool m_YDimFieldSpecified;

        private double m_TopXOffsetField;

        private bool m_TopXOffsetFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayNameAttribute("CLASS_IFCTRAPEZIUMPROFILEDEF_PROPERTY_BOTTOMXDIM_DisplayName", "BottomXDim")]
        public double BottomXDim
        {
            get
            {
                return this.m_BottomXDimField;
            }
            set
            {
                if ((this.m_BottomXDimField != value))
                {
                    this.RaisePropertyChanging("BottomXDim");
                    this.m_BottomXDimField = value;
                    this.RaisePropertyChanged("BottomXDim");
                }
                this.m_BottomXDimFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool BottomXDimSpecified
        {
            get
            {
                return this.m_BottomXDimFieldSpecified;
            }
            set
            {
                if ((this.m_BottomXDimFieldSpecified.Equals(value) != true))
                {
                    this.RaisePropertyChanging("BottomXDimSpecified");
                    this.m_BottomXDimFieldSpecified = value;
                    this.RaisePropertyChanged("BottomXDimSpecified");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayNameAttribute("CLASS_IFCTRAPEZIUMPROFILEDEF_PROPERTY_TOPXDIM_DisplayName", "TopXDim")]
        public double TopXDim
        {
            get
            {
                return this.m_TopXDimField;
            }
            set
            {
                if ((this.m_TopXDimField != value))
                {
                    this.RaisePropertyChanging("TopXDim");
                    this.m_TopXDimField = value;
                    this.RaisePropertyChanged("TopXDim");
                }
                this.m_TopXDimFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool TopXDimSpecified
        {
            get
            {
                return this.m_TopXDimFieldSpecified;
            }
            set
            {
                if ((this.m_TopXDimFieldSpecified.Equals(value) != true))
                {
                    this.RaisePropertyChanging("TopXDimSpecified");
                    this.m_TopXDimFieldSpecified = value;
                    this.RaisePropertyChanged("TopXDimSpecified");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayNameAttribute("CLASS_IFCTRAPEZIUMPROFILEDEF_PROPERTY_YDIM_DisplayName", "YDim")]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool YDimSpecified
        {
            get
            {
                return this.m_YDimFieldSpecified;
            }
            set
            {
                if ((this.m_YDimFieldSpecified.Equals(value) != true))
                {
                    this.RaisePropertyChanging("YDimSpecified");
                    this.m_YDimFieldSpecified = value;
                    this.RaisePropertyChanged("YDimSpecified");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayNameAttribute("CLASS_IFCTRAPEZIUMPROFILEDEF_PROPERTY_TOPXOFFSET_DisplayName", "TopXOffset")]
        public double TopXOffset
        {
            get
            {
                return this.m_TopXOffsetField;
            }
            set
            {
                if ((this.m_TopXOffsetField != value))
                {
                    this.RaisePropertyChanging("TopXOffset");
                    this.m_TopXOffsetField = value;
                    this.RaisePropertyChanged("TopXOffset");
                }
                this.m_TopXOffsetFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool TopXOffsetSpecified
        {
            get
            {
                return this.m_TopXOffsetFieldSpecified;
            }
            set
            {
                if ((this.m_TopXOffsetFieldSpecified.Equals(value) != true))
                {
                    this.RaisePropertyChanging("TopXOffsetSpecified");
                    this.m_TopXOffsetFieldSpecified = value;
                    this.RaisePropertyChanged("TopXOffsetSpecified");
                }
            }
        }
    }
}
