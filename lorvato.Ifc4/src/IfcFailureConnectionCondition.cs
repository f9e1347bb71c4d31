namespace lorvato.Ifc4
{
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", AnonymousType=false)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [global::lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCFAILURECONNECTIONCONDITION_DisplayName", "IfcFailureConnectionCondition")]
    public class IfcFailureConnectionCondition : IfcStructuralConnectionCondition
    {
        private double m_TensionFailureXField;
        private bool m_TensionFailureXFieldSpecified;
        private double m_TensionFailureYField;
        private bool m_TensionFailureYFieldSpecified;
        private double m_TensionFailureZField;
        private bool m_TensionFailureZFieldSpecified;
        private double m_CompressionFailureXField;
        private bool m_CompressionFailureXFieldSpecified;
        private double m_CompressionFailureYField;
        private bool m_CompressionFailureYFieldSpecified;
        private double m_CompressionFailureZField;
        private bool m_CompressionFailureZFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCFAILURECONNECTIONCONDITION_PROPERTY_TENSIONFAILUREX_DisplayName", "TensionFailureX")]
        public double TensionFailureX
        {
            get
            {
                return this.m_TensionFailureXField;
            }
            set
            {
                if ((this.m_TensionFailureXField != value))
                {
                    this.RaisePropertyChanging("TensionFailureX");
                    this.m_TensionFailureXField = value;
                    this.RaisePropertyChanged("TensionFailureX");
                }
                this.m_TensionFailureXFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool TensionFailureXSpecified
        {
            get
            {
                return this.m_TensionFailureXFieldSpecified;
            }
            set
            {
                if ((this.m_TensionFailureXFieldSpecified.Equals(value) != true))
                {
                    this.RaisePropertyChanging("TensionFailureXSpecified");
                    this.m_TensionFailureXFieldSpecified = value;
                    this.RaisePropertyChanged("TensionFailureXSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCFAILURECONNECTIONCONDITION_PROPERTY_TENSIONFAILUREY_DisplayName", "TensionFailureY")]
        public double TensionFailureY
        {
            get
            {
                return this.m_TensionFailureYField;
            }
            set
            {
                if ((this.m_TensionFailureYField != value))
                {
                    this.RaisePropertyChanging("TensionFailureY");
                    this.m_TensionFailureYField = value;
                    this.RaisePropertyChanged("TensionFailureY");
                }
                this.m_TensionFailureYFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool TensionFailureYSpecified
        {
            get
            {
                return this.m_TensionFailureYFieldSpecified;
            }
            set
            {
                if ((this.m_TensionFailureYFieldSpecified.Equals(value) != true))
                {
                    this.RaisePropertyChanging("TensionFailureYSpecified");
                    this.m_TensionFailureYFieldSpecified = value;
                    this.RaisePropertyChanged("TensionFailureYSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCFAILURECONNECTIONCONDITION_PROPERTY_TENSIONFAILUREZ_DisplayName", "TensionFailureZ")]
        public double TensionFailureZ
        {
            get
            {
                return this.m_TensionFailureZField;
            }
            set
            {
                if ((this.m_TensionFailureZField != value))
                {
                    this.RaisePropertyChanging("TensionFailureZ");
                    this.m_TensionFailureZField = value;
                    this.RaisePropertyChanged("TensionFailureZ");
                }
                this.m_TensionFailureZFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool TensionFailureZSpecified
        {
            get
            {
                return this.m_TensionFailureZFieldSpecified;
            }
            set
            {
                if ((this.m_TensionFailureZFieldSpecified.Equals(value) != true))
                {
                    this.RaisePropertyChanging("TensionFailureZSpecified");
                    this.m_TensionFailureZFieldSpecified = value;
                    this.RaisePropertyChanged("TensionFailureZSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCFAILURECONNECTIONCONDITION_PROPERTY_COMPRESSIONFAILUREX_DisplayName", "CompressionFailureX")]
        public double CompressionFailureX
        {
            get
            {
                return this.m_CompressionFailureXField;
            }
            set
            {
                if ((this.m_CompressionFailureXField != value))
                {
                    this.RaisePropertyChanging("CompressionFailureX");
                    this.m_CompressionFailureXField = value;
                    this.RaisePropertyChanged("CompressionFailureX");
                }
                this.m_CompressionFailureXFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool CompressionFailureXSpecified
        {
            get
            {
                return this.m_CompressionFailureXFieldSpecified;
            }
            set
            {
                if ((this.m_CompressionFailureXFieldSpecified.Equals(value) != true))
                {
                    this.RaisePropertyChanging("CompressionFailureXSpecified");
                    this.m_CompressionFailureXFieldSpecified = value;
                    this.RaisePropertyChanged("CompressionFailureXSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCFAILURECONNECTIONCONDITION_PROPERTY_COMPRESSIONFAILUREY_DisplayName", "CompressionFailureY")]
        public double CompressionFailureY
        {
            get
            {
                return this.m_CompressionFailureYField;
            }
            set
            {
                if ((this.m_CompressionFailureYField != value))
                {
                    this.RaisePropertyChanging("CompressionFailureY");
                    this.m_CompressionFailureYField = value;
                    this.RaisePropertyChanged("CompressionFailureY");
                }
                this.m_CompressionFailureYFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool CompressionFailureYSpecified
        {
            get
            {
                return this.m_CompressionFailureYFieldSpecified;
            }
            set
            {
                if ((this.m_CompressionFailureYFieldSpecified.Equals(value) != true))
                {
                    this.RaisePropertyChanging("CompressionFailureYSpecified");
                    this.m_CompressionFailureYFieldSpecified = value;
                    this.RaisePropertyChanged("CompressionFailureYSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCFAILURECONNECTIONCONDITION_PROPERTY_COMPRESSIONFAILUREZ_DisplayName", "CompressionFailureZ")]
        public double CompressionFailureZ
        {
            get
            {
                return this.m_CompressionFailureZField;
            }
            set
            {
                if ((this.m_CompressionFailureZField != value))
                {
                    this.RaisePropertyChanging("CompressionFailureZ");
                    this.m_CompressionFailureZField = value;
                    this.RaisePropertyChanged("CompressionFailureZ");
                }
                this.m_CompressionFailureZFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool CompressionFailureZSpecified
        {
            get
            {
                return this.m_CompressionFailureZFieldSpecified;
            }
            set
            {
                if ((this.m_CompressionFailureZFieldSpecified.Equals(value) != true))
                {
                    this.RaisePropertyChanging("CompressionFailureZSpecified");
                    this.m_CompressionFailureZFieldSpecified = value;
                    this.RaisePropertyChanged("CompressionFailureZSpecified");
                }
            }
        }
    }
}
