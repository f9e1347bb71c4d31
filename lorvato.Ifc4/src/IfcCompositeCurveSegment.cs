using System;
using System.ComponentModel;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace lorvato.Ifc4
{
    using lorvato.Ifc4.Attributes;
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcReparametrisedCompositeCurveSegment))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [DesignerCategory("etaskcode")]
    [CustomDisplayNameAttribute("CLASS_IFCCOMPOSITECURVESEGMENT_DisplayName", "IfcCompositeCurveSegment")]
    public class IfcCompositeCurveSegment : IfcGeometricRepresentationItem
    {
        
        private IfcCurve m_ParentCurveField;
        
        private IfcTransitionCode m_TransitionField;

        private bool m_TransitionFieldSpecified;
        
        private bool m_SameSenseField;

        private bool m_SameSenseFieldSpecified;
        
        [XmlElement(IsNullable=true)]
        [CustomDisplayNameAttribute("CLASS_IFCCOMPOSITECURVESEGMENT_PROPERTY_PARENTCURVE_DisplayName", "ParentCurve")]
        public IfcCurve ParentCurve
        {
            get
            {
                return this.m_ParentCurveField;
            }
            set
            {
                if ((this.m_ParentCurveField != value))
                {
					RaisePropertyChanging("ParentCurve");
					this.m_ParentCurveField = value;
					RaisePropertyChanged("ParentCurve");
                }
            }
        }
        
        [XmlAttribute()]
        [CustomDisplayNameAttribute("CLASS_IFCCOMPOSITECURVESEGMENT_PROPERTY_TRANSITION_DisplayName", "Transition")]
        public IfcTransitionCode Transition
        {
            get
            {
                return this.m_TransitionField;
            }
            set
            {
                if ((this.m_TransitionField != value))
                {
					RaisePropertyChanging("Transition");
					this.m_TransitionField = value;
					RaisePropertyChanged("Transition");
                }
                this.m_TransitionFieldSpecified = true;
            }
        }
        
		[XmlIgnore()]
		[Browsable(false)]
        public bool TransitionSpecified
        {
            get
            {
                return this.m_TransitionFieldSpecified;
            }
            set
            {
				if(this.m_TransitionFieldSpecified != value)
				{
					RaisePropertyChanging("TransitionSpecified");
					this.m_TransitionFieldSpecified = value;
					RaisePropertyChanged("TransitionSpecified");
				}
			}
        }
        
        [XmlAttribute()]
        [CustomDisplayNameAttribute("CLASS_IFCCOMPOSITECURVESEGMENT_PROPERTY_SAMESENSE_DisplayName", "SameSense")]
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
				if(this.m_SameSenseFieldSpecified != value)
				{
					RaisePropertyChanging("SameSenseSpecified");
					this.m_SameSenseFieldSpecified = value;
					RaisePropertyChanged("SameSenseSpecified");
				}
			}
        }
        
        public virtual bool ShouldSerializeParentCurve()
        {
            return (this.ParentCurve != null);
        }
    }
}
#pragma warning restore 1591
