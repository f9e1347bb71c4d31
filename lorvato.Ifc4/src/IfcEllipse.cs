using System;
using System.ComponentModel;
using System.Xml.Serialization;
using lorvato.Ifc4.Attributes;
namespace lorvato.Ifc4
{
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [DesignerCategory("etaskcode")]
    [XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCELLIPSE_DisplayName", "IfcEllipse")]
    public class IfcEllipse : IfcConic {
        
        private double m_SemiAxis1Field;
        
        private bool m_SemiAxis1FieldSpecified;
        
        private double m_SemiAxis2Field;
        
        private bool m_SemiAxis2FieldSpecified;

        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCELLIPSE_PROPERTY_SEMIAXIS1_DisplayName", "SemiAxis1")]
        public double SemiAxis1 {
            get {
                return this.m_SemiAxis1Field;
            }
            set {
                if ((this.m_SemiAxis1Field != value)) {
                    RaisePropertyChanging("SemiAxis1");
                    this.m_SemiAxis1Field = value;
                    RaisePropertyChanged("SemiAxis1");
                }
                this.m_SemiAxis1FieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [Browsable(false)]
        public bool SemiAxis1Specified {
            get {
                return this.m_SemiAxis1FieldSpecified;
            }
            set {
				if ((this.m_SemiAxis1FieldSpecified != value)) {
                                        RaisePropertyChanging("SemiAxis1Specified");
                    this.m_SemiAxis1FieldSpecified = value;
                    RaisePropertyChanged("SemiAxis1Specified");
                }
            }
        }
        
        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCELLIPSE_PROPERTY_SEMIAXIS2_DisplayName", "SemiAxis2")]
        public double SemiAxis2 {
            get {
                return this.m_SemiAxis2Field;
            }
            set {
                if ((this.m_SemiAxis2Field != value)) {
                    RaisePropertyChanging("SemiAxis2");
                    this.m_SemiAxis2Field = value;
                    RaisePropertyChanged("SemiAxis2");
                }
                this.m_SemiAxis2FieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [Browsable(false)]
        public bool SemiAxis2Specified {
            get {
                return this.m_SemiAxis2FieldSpecified;
            }
            set {
				if ((this.m_SemiAxis2FieldSpecified != value)) {
                                        RaisePropertyChanging("SemiAxis2Specified");
                    this.m_SemiAxis2FieldSpecified = value;
                    RaisePropertyChanged("SemiAxis2Specified");
                }
            }
        }
    }
}
