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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCSTRUCTURALLOADTEMPERATURE_DisplayName", "IfcStructuralLoadTemperature")]
    public class IfcStructuralLoadTemperature : IfcStructuralLoadStatic
    {
        
        private double m_DeltaTConstantField;
        
        private bool m_DeltaTConstantFieldSpecified;
        
        private double m_DeltaTYField;
        
        private bool m_DeltaTYFieldSpecified;
        
        private double m_DeltaTZField;
        
        private bool m_DeltaTZFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCSTRUCTURALLOADTEMPERATURE_PROPERTY_DELTATCONSTANT_DisplayName", "DeltaTConstant")]
        public double DeltaTConstant
        {
            get
            {
                return this.m_DeltaTConstantField;
            }
            set
            {
                if ((this.m_DeltaTConstantField != value))
                {
                    this.RaisePropertyChanging("DeltaTConstant");
                    this.m_DeltaTConstantField = value;
                    this.RaisePropertyChanged("DeltaTConstant");
                }
                this.m_DeltaTConstantFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool DeltaTConstantSpecified
        {
            get
            {
                return this.m_DeltaTConstantFieldSpecified;
            }
            set
            {
                if ((this.m_DeltaTConstantFieldSpecified != value))
                {
                    this.RaisePropertyChanging("DeltaTConstantSpecified");
                    this.m_DeltaTConstantFieldSpecified = value;
                    this.RaisePropertyChanged("DeltaTConstantSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCSTRUCTURALLOADTEMPERATURE_PROPERTY_DELTATY_DisplayName", "DeltaTY")]
        public double DeltaTY
        {
            get
            {
                return this.m_DeltaTYField;
            }
            set
            {
                if ((this.m_DeltaTYField != value))
                {
                    this.RaisePropertyChanging("DeltaTY");
                    this.m_DeltaTYField = value;
                    this.RaisePropertyChanged("DeltaTY");
                }
                this.m_DeltaTYFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool DeltaTYSpecified
        {
            get
            {
                return this.m_DeltaTYFieldSpecified;
            }
            set
            {
                if ((this.m_DeltaTYFieldSpecified != value))
                {
                    this.RaisePropertyChanging("DeltaTYSpecified");
                    this.m_DeltaTYFieldSpecified = value;
                    this.RaisePropertyChanged("DeltaTYSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCSTRUCTURALLOADTEMPERATURE_PROPERTY_DELTATZ_DisplayName", "DeltaTZ")]
        public double DeltaTZ
        {
            get
            {
                return this.m_DeltaTZField;
            }
            set
            {
                if ((this.m_DeltaTZField != value))
                {
                    this.RaisePropertyChanging("DeltaTZ");
                    this.m_DeltaTZField = value;
                    this.RaisePropertyChanged("DeltaTZ");
                }
                this.m_DeltaTZFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool DeltaTZSpecified
        {
            get
            {
                return this.m_DeltaTZFieldSpecified;
            }
            set
            {
                if ((this.m_DeltaTZFieldSpecified != value))
                {
                    this.RaisePropertyChanging("DeltaTZSpecified");
                    this.m_DeltaTZFieldSpecified = value;
                    this.RaisePropertyChanged("DeltaTZSpecified");
                }
            }
        }
    }
}
