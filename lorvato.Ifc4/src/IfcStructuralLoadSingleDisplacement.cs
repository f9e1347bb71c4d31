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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralLoadSingleDisplacementDistortion))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCSTRUCTURALLOADSINGLEDISPLACEMENT_DisplayName", "IfcStructuralLoadSingleDisplacement")]
    public class IfcStructuralLoadSingleDisplacement : IfcStructuralLoadStatic
    {
        
        private double m_DisplacementXField;
        
        private bool m_DisplacementXFieldSpecified;
        
        private double m_DisplacementYField;
        
        private bool m_DisplacementYFieldSpecified;
        
        private double m_DisplacementZField;
        
        private bool m_DisplacementZFieldSpecified;
        
        private double m_RotationalDisplacementRXField;
        
        private bool m_RotationalDisplacementRXFieldSpecified;
        
        private double m_RotationalDisplacementRYField;
        
        private bool m_RotationalDisplacementRYFieldSpecified;
        
        private double m_RotationalDisplacementRZField;
        
        private bool m_RotationalDisplacementRZFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCSTRUCTURALLOADSINGLEDISPLACEMENT_PROPERTY_DISPLACEMENTX_DisplayName", "DisplacementX")]
        public double DisplacementX
        {
            get
            {
                return this.m_DisplacementXField;
            }
            set
            {
                if ((this.m_DisplacementXField != value))
                {
                    this.RaisePropertyChanging("DisplacementX");
                    this.m_DisplacementXField = value;
                    this.RaisePropertyChanged("DisplacementX");
                }
                this.m_DisplacementXFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool DisplacementXSpecified
        {
            get
            {
                return this.m_DisplacementXFieldSpecified;
            }
            set
            {
                if ((this.m_DisplacementXFieldSpecified != value))
                {
                    this.RaisePropertyChanging("DisplacementXSpecified");
                    this.m_DisplacementXFieldSpecified = value;
                    this.RaisePropertyChanged("DisplacementXSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCSTRUCTURALLOADSINGLEDISPLACEMENT_PROPERTY_DISPLACEMENTY_DisplayName", "DisplacementY")]
        public double DisplacementY
        {
            get
            {
                return this.m_DisplacementYField;
            }
            set
            {
                if ((this.m_DisplacementYField != value))
                {
                    this.RaisePropertyChanging("DisplacementY");
                    this.m_DisplacementYField = value;
                    this.RaisePropertyChanged("DisplacementY");
                }
                this.m_DisplacementYFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool DisplacementYSpecified
        {
            get
            {
                return this.m_DisplacementYFieldSpecified;
            }
            set
            {
                if ((this.m_DisplacementYFieldSpecified != value))
                {
                    this.RaisePropertyChanging("DisplacementYSpecified");
                    this.m_DisplacementYFieldSpecified = value;
                    this.RaisePropertyChanged("DisplacementYSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCSTRUCTURALLOADSINGLEDISPLACEMENT_PROPERTY_DISPLACEMENTZ_DisplayName", "DisplacementZ")]
        public double DisplacementZ
        {
            get
            {
                return this.m_DisplacementZField;
            }
            set
            {
                if ((this.m_DisplacementZField != value))
                {
                    this.RaisePropertyChanging("DisplacementZ");
                    this.m_DisplacementZField = value;
                    this.RaisePropertyChanged("DisplacementZ");
                }
                this.m_DisplacementZFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool DisplacementZSpecified
        {
            get
            {
                return this.m_DisplacementZFieldSpecified;
            }
            set
            {
                if ((this.m_DisplacementZFieldSpecified != value))
                {
                    this.RaisePropertyChanging("DisplacementZSpecified");
                    this.m_DisplacementZFieldSpecified = value;
                    this.RaisePropertyChanged("DisplacementZSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCSTRUCTURALLOADSINGLEDISPLACEMENT_PROPERTY_ROTATIONALDISPLACEMENTRX_DisplayName", "RotationalDisplacementRX")]
        public double RotationalDisplacementRX
        {
            get
            {
                return this.m_RotationalDisplacementRXField;
            }
            set
            {
                if ((this.m_RotationalDisplacementRXField != value))
                {
                    this.RaisePropertyChanging("RotationalDisplacementRX");
                    this.m_RotationalDisplacementRXField = value;
                    this.RaisePropertyChanged("RotationalDisplacementRX");
                }
                this.m_RotationalDisplacementRXFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool RotationalDisplacementRXSpecified
        {
            get
            {
                return this.m_RotationalDisplacementRXFieldSpecified;
            }
            set
            {
                if ((this.m_RotationalDisplacementRXFieldSpecified != value))
                {
                    this.RaisePropertyChanging("RotationalDisplacementRXSpecified");
                    this.m_RotationalDisplacementRXFieldSpecified = value;
                    this.RaisePropertyChanged("RotationalDisplacementRXSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCSTRUCTURALLOADSINGLEDISPLACEMENT_PROPERTY_ROTATIONALDISPLACEMENTRY_DisplayName", "RotationalDisplacementRY")]
        public double RotationalDisplacementRY
        {
            get
            {
                return this.m_RotationalDisplacementRYField;
            }
            set
            {
                if ((this.m_RotationalDisplacementRYField != value))
                {
                    this.RaisePropertyChanging("RotationalDisplacementRY");
                    this.m_RotationalDisplacementRYField = value;
                    this.RaisePropertyChanged("RotationalDisplacementRY");
                }
                this.m_RotationalDisplacementRYFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool RotationalDisplacementRYSpecified
        {
            get
            {
                return this.m_RotationalDisplacementRYFieldSpecified;
            }
            set
            {
                if ((this.m_RotationalDisplacementRYFieldSpecified != value))
                {
                    this.RaisePropertyChanging("RotationalDisplacementRYSpecified");
                    this.m_RotationalDisplacementRYFieldSpecified = value;
                    this.RaisePropertyChanged("RotationalDisplacementRYSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCSTRUCTURALLOADSINGLEDISPLACEMENT_PROPERTY_ROTATIONALDISPLACEMENTRZ_DisplayName", "RotationalDisplacementRZ")]
        public double RotationalDisplacementRZ
        {
            get
            {
                return this.m_RotationalDisplacementRZField;
            }
            set
            {
                if ((this.m_RotationalDisplacementRZField != value))
                {
                    this.RaisePropertyChanging("RotationalDisplacementRZ");
                    this.m_RotationalDisplacementRZField = value;
                    this.RaisePropertyChanged("RotationalDisplacementRZ");
                }
                this.m_RotationalDisplacementRZFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool RotationalDisplacementRZSpecified
        {
            get
            {
                return this.m_RotationalDisplacementRZFieldSpecified;
            }
            set
            {
                if ((this.m_RotationalDisplacementRZFieldSpecified != value))
                {
                    this.RaisePropertyChanging("RotationalDisplacementRZSpecified");
                    this.m_RotationalDisplacementRZFieldSpecified = value;
                    this.RaisePropertyChanged("RotationalDisplacementRZSpecified");
                }
            }
        }
    }
}
