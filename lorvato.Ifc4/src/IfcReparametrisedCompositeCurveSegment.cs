using System;
using System.ComponentModel;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace lorvato.Ifc4
{
    using lorvato.Ifc4.Attributes;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [DesignerCategory("etaskcode")]
    [CustomDisplayNameAttribute("CLASS_IFCREPARAMETRISEDCOMPOSITECURVESEGMENT_DisplayName", "IfcReparametrisedCompositeCurveSegment")]
    public class IfcReparametrisedCompositeCurveSegment : IfcCompositeCurveSegment
    {
        
        private double m_ParamLengthField;

        private bool m_ParamLengthFieldSpecified;
        
        [XmlAttribute()]
        [CustomDisplayNameAttribute("CLASS_IFCREPARAMETRISEDCOMPOSITECURVESEGMENT_PROPERTY_PARAMLENGTH_DisplayName", "ParamLength")]
        public double ParamLength
        {
            get
            {
                return this.m_ParamLengthField;
            }
            set
            {
                if ((this.m_ParamLengthField != value))
                {
					RaisePropertyChanging("ParamLength");
					this.m_ParamLengthField = value;
					RaisePropertyChanged("ParamLength");
                }
                this.m_ParamLengthFieldSpecified = true;
            }
        }
        
		[XmlIgnore()]
		[Browsable(false)]
        public bool ParamLengthSpecified
        {
            get
            {
                return this.m_ParamLengthFieldSpecified;
            }
            set
            {
				if(this.m_ParamLengthFieldSpecified != value)
				{
					RaisePropertyChanging("ParamLengthSpecified");
					this.m_ParamLengthFieldSpecified = value;
					RaisePropertyChanged("ParamLengthSpecified");
				}
			}
        }
    }
}
#pragma warning restore 1591
