using System;
using System.ComponentModel;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace lorvato.Ifc4
{
    using lorvato.Ifc4.Attributes;
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCompositeCurveOnSurface))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBoundaryCurve))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcOuterBoundaryCurve))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [DesignerCategory("etaskcode")]
    [CustomDisplayNameAttribute("CLASS_IFCCOMPOSITECURVE_DisplayName", "IfcCompositeCurve")]
    public class IfcCompositeCurve : IfcBoundedCurve
    {
        
        private IfcCompositeCurveSegments m_SegmentsField;
        
        private IfcLogical m_SelfIntersectField;

        private bool m_SelfIntersectFieldSpecified;
        
        [CustomDisplayNameAttribute("CLASS_IFCCOMPOSITECURVE_PROPERTY_SEGMENTS_DisplayName", "Segments")]
        public IfcCompositeCurveSegments Segments
        {
            get
            {
                return this.m_SegmentsField;
            }
            set
            {
                if ((this.m_SegmentsField != value))
                {
					RaisePropertyChanging("Segments");
					this.m_SegmentsField = value;
					RaisePropertyChanged("Segments");
                }
            }
        }
        
        [XmlAttribute()]
        [CustomDisplayNameAttribute("CLASS_IFCCOMPOSITECURVE_PROPERTY_SELFINTERSECT_DisplayName", "SelfIntersect")]
        public IfcLogical SelfIntersect
        {
            get
            {
                return this.m_SelfIntersectField;
            }
            set
            {
                if ((this.m_SelfIntersectField != value))
                {
					RaisePropertyChanging("SelfIntersect");
					this.m_SelfIntersectField = value;
					RaisePropertyChanged("SelfIntersect");
                }
                this.m_SelfIntersectFieldSpecified = true;
            }
        }
        
		[XmlIgnore()]
		[Browsable(false)]
        public bool SelfIntersectSpecified
        {
            get
            {
                return this.m_SelfIntersectFieldSpecified;
            }
            set
            {
				if(this.m_SelfIntersectFieldSpecified != value)
				{
					RaisePropertyChanging("SelfIntersectSpecified");
					this.m_SelfIntersectFieldSpecified = value;
					RaisePropertyChanged("SelfIntersectSpecified");
				}
			}
        }
    }
}
#pragma warning restore 1591
