using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using lorvato.Ifc4.Attributes;
using lorvato.CodeGen;


namespace lorvato.Ifc4
{
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralLoadSingleForceWarping))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCSTRUCTURALLOADSINGLEFORCE_DisplayName", "IfcStructuralLoadSingleForce")]
    public class IfcStructuralLoadSingleForce : IfcStructuralLoadStatic
    {
        
        private double m_ForceXField;
        
        private bool m_ForceXFieldSpecified;
        
        private double m_ForceYField;
        
        private bool m_ForceYFieldSpecified;
        
        private double m_ForceZField;
        
        private bool m_ForceZFieldSpecified;
        
        private double m_MomentXField;
        
        private bool m_MomentXFieldSpecified;
        
        private double m_MomentYField;
        
        private bool m_MomentYFieldSpecified;
        
        private double m_MomentZField;
        
        private bool m_MomentZFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCSTRUCTURALLOADSINGLEFORCE_PROPERTY_FORCEX_DisplayName", "ForceX")]
        public double ForceX
        {
            get
            {
                return this.m_ForceXField;
            }
            set
            {
                if ((this.m_ForceXField != value))
                {
                    this.RaisePropertyChanging("ForceX");
                    this.m_ForceXField = value;
                    this.RaisePropertyChanged("ForceX");
                }
                this.m_ForceXFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool ForceXSpecified
        {
            get
            {
                return this.m_ForceXFieldSpecified;
            }
            set
            {
                if ((this.m_ForceXFieldSpecified != value))
                {
                    this.RaisePropertyChanging("ForceXSpecified");
                    this.m_ForceXFieldSpecified = value;
                    this.RaisePropertyChanged("ForceXSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCSTRUCTURALLOADSINGLEFORCE_PROPERTY_FORCEY_DisplayName", "ForceY")]
        public double ForceY
        {
            get
            {
                return this.m_ForceYField;
            }
            set
            {
                if ((this.m_ForceYField != value))
                {
                    this.RaisePropertyChanging("ForceY");
                    this.m_ForceYField = value;
                    this.RaisePropertyChanged("ForceY");
                }
                this.m_ForceYFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool ForceYSpecified
        {
            get
            {
                return this.m_ForceYFieldSpecified;
            }
            set
            {
                if ((this.m_ForceYFieldSpecified != value))
                {
                    this.RaisePropertyChanging("ForceYSpecified");
                    this.m_ForceYFieldSpecified = value;
                    this.RaisePropertyChanged("ForceYSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCSTRUCTURALLOADSINGLEFORCE_PROPERTY_FORCEZ_DisplayName", "ForceZ")]
        public double ForceZ
        {
            get
            {
                return this.m_ForceZField;
            }
            set
            {
                if ((this.m_ForceZField != value))
                {
                    this.RaisePropertyChanging("ForceZ");
                    this.m_ForceZField = value;
                    this.RaisePropertyChanged("ForceZ");
                }
                this.m_ForceZFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool ForceZSpecified
        {
            get
            {
                return this.m_ForceZFieldSpecified;
            }
            set
            {
                if ((this.m_ForceZFieldSpecified != value))
                {
                    this.RaisePropertyChanging("ForceZSpecified");
                    this.m_ForceZFieldSpecified = value;
                    this.RaisePropertyChanged("ForceZSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCSTRUCTURALLOADSINGLEFORCE_PROPERTY_MOMENTX_DisplayName", "MomentX")]
        public double MomentX
        {
            get
            {
                return this.m_MomentXField;
            }
            set
            {
                if ((this.m_MomentXField != value))
                {
                    this.RaisePropertyChanging("MomentX");
                    this.m_MomentXField = value;
                    this.RaisePropertyChanged("MomentX");
                }
                this.m_MomentXFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool MomentXSpecified
        {
            get
            {
                return this.m_MomentXFieldSpecified;
            }
            set
            {
                if ((this.m_MomentXFieldSpecified != value))
                {
                    this.RaisePropertyChanging("MomentXSpecified");
                    this.m_MomentXFieldSpecified = value;
                    this.RaisePropertyChanged("MomentXSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCSTRUCTURALLOADSINGLEFORCE_PROPERTY_MOMENTY_DisplayName", "MomentY")]
        public double MomentY
        {
            get
            {
                return this.m_MomentYField;
            }
            set
            {
                if ((this.m_MomentYField != value))
                {
                    this.RaisePropertyChanging("MomentY");
                    this.m_MomentYField = value;
                    this.RaisePropertyChanged("MomentY");
                }
                this.m_MomentYFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool MomentYSpecified
        {
            get
            {
                return this.m_MomentYFieldSpecified;
            }
            set
            {
                if ((this.m_MomentYFieldSpecified != value))
                {
                    this.RaisePropertyChanging("MomentYSpecified");
                    this.m_MomentYFieldSpecified = value;
                    this.RaisePropertyChanged("MomentYSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCSTRUCTURALLOADSINGLEFORCE_PROPERTY_MOMENTZ_DisplayName", "MomentZ")]
        public double MomentZ
        {
            get
            {
                return this.m_MomentZField;
            }
            set
            {
                if ((this.m_MomentZField != value))
                {
                    this.RaisePropertyChanging("MomentZ");
                    this.m_MomentZField = value;
                    this.RaisePropertyChanged("MomentZ");
                }
                this.m_MomentZFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool MomentZSpecified
        {
            get
            {
                return this.m_MomentZFieldSpecified;
            }
            set
            {
                if ((this.m_MomentZFieldSpecified != value))
                {
                    this.RaisePropertyChanging("MomentZSpecified");
                    this.m_MomentZFieldSpecified = value;
                    this.RaisePropertyChanged("MomentZSpecified");
                }
            }
        }
    }
}
