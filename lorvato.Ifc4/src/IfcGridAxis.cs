using System;
using System.Xml.Serialization;
using lorvato.Ifc4.Attributes;
using System.ComponentModel;
using lorvato.Ifc4;

namespace lorvato.Ifc4
{
    [CustomDisplayName("CLASS_IFCGRIDAXIS_DisplayName", "IfcGridAxis")]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    
    [Serializable()]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    public class IfcGridAxis : Entity
    {

        private IfcCurve m_AxisCurveField;

        private string m_AxisTagField;

        private bool m_SameSenseField;

        private bool m_SameSenseFieldSpecified;

        [CustomDisplayName("CLASS_IFCGRIDAXIS_PROPERTY_AXISCURVE_DisplayName", "AxisCurve")]
        [XmlElement(IsNullable = true)]
        public IfcCurve AxisCurve
        {
            get
            {
                return this.m_AxisCurveField;
            }
            set
            {
                if ((this.m_AxisCurveField != value))
                {
                    RaisePropertyChanging("AxisCurve");
                    this.m_AxisCurveField = value;
                    RaisePropertyChanged("AxisCurve");
                }
            }
        }

        [CustomDisplayName("CLASS_IFCGRIDAXIS_PROPERTY_AXISTAG_DisplayName", "AxisTag")]
        [XmlAttribute(DataType = "normalizedString")]
        public string AxisTag
        {
            get
            {
                return this.m_AxisTagField;
            }
            set
            {
                if ((this.m_AxisTagField != value))
                {
                    RaisePropertyChanging("AxisTag");
                    this.m_AxisTagField = value;
                    RaisePropertyChanged("AxisTag");
                }
            }
        }

        [CustomDisplayName("CLASS_IFCGRIDAXIS_PROPERTY_SAMESENSE_DisplayName", "SameSense")]
        [XmlAttribute]
        public bool SameSense
        {
            get
            {
                return this.m_SameSenseField;
            }
            set
            {
                if ((this.m_SameSenseField != value))
                {
                    RaisePropertyChanging("SameSense");
                    this.m_SameSenseField = value;
                    RaisePropertyChanged("SameSense");
                }
                this.m_SameSenseFieldSpecified = true;
            }
        }

        [XmlIgnore()]
        [Browsable(false)]
        public bool SameSenseSpecified
        {
            get
            {
                return this.m_SameSenseFieldSpecified;
            }
            set
            {
                if ((this.m_SameSenseFieldSpecified != value))
                {
                    RaisePropertyChanging("SameSenseSpecified");
                    this.m_SameSenseFieldSpecified = value;
                    RaisePropertyChanged("SameSenseSpecified");
                }
            }
        }

        
        public virtual bool ShouldSerializeAxisCurve()
        {
            return (this.AxisCurve != null);
        }

        public IfcGridAxis() 
        {
        }
    }
}
