using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using lorvato.Ifc4.Enums;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
    [Serializable]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [DesignerCategory("etaskcode")]
    [XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCOFFSETCURVE2D_DisplayName", "IfcOffsetCurve2D")]
    public class IfcOffsetCurve2D : IfcCurve
    {
        private IfcCurve m_BasisCurveField;
        private double m_DistanceField;
        private bool m_DistanceFieldSpecified;
        private IfcLogical m_SelfIntersectField;
        private bool m_SelfIntersectFieldSpecified;
        #region IfcOffsetCurve2D ROOT
        [XmlElement(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCOFFSETCURVE2D_PROPERTY_BASISCURVE_DisplayName", "BasisCurve")]
        public IfcCurve BasisCurve
        {
            get
            {
                return m_BasisCurveField;
            }
            set
            {
                if ((object.ReferenceEquals(m_BasisCurveField, value) != true))
                {
                    RaisePropertyChanging("BasisCurve");
                    m_BasisCurveField = value;
                    RaisePropertyChanged("BasisCurve");
                }
            }
        }
        #endregion
        #region IfcOffsetCurve2D ROOT
        [XmlAttribute]
        [CustomDisplayName("CLASS_IFCOFFSETCURVE2D_PROPERTY_DISTANCE_DisplayName", "Distance")]
        public double Distance
        {
            get
            {
                return m_DistanceField;
            }
            set
            {
                if ((m_DistanceField != value))
                {
                    RaisePropertyChanging("Distance");
                    m_DistanceField = value;
                    RaisePropertyChanged("Distance");
                }
                m_DistanceFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [Browsable(false)]
        public bool DistanceSpecified
        {
            get
            {
                return m_DistanceFieldSpecified;
            }
            set
            {
                if ((m_DistanceFieldSpecified != value))
                {
                    RaisePropertyChanging("DistanceSpecified");
                    m_DistanceFieldSpecified = value;
                    RaisePropertyChanged("DistanceSpecified");
                }
            }
        }
        #endregion
        #region IfcOffsetCurve2D ROOT
        [XmlAttribute]
        [CustomDisplayName("CLASS_IFCOFFSETCURVE2D_PROPERTY_SELFINTERSECT_DisplayName", "SelfIntersect")]
        public IfcLogical SelfIntersect
        {
            get
            {
                return m_SelfIntersectField;
            }
            set
            {
                if ((m_SelfIntersectField != value))
                {
                    RaisePropertyChanging("SelfIntersect");
                    m_SelfIntersectField = value;
                    RaisePropertyChanged("SelfIntersect");
                }
                m_SelfIntersectFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [Browsable(false)]
        public bool SelfIntersectSpecified
        {
            get
            {
                return m_SelfIntersectFieldSpecified;
            }
            set
            {
                if ((m_SelfIntersectFieldSpecified != value))
                {
                    RaisePropertyChanging("SelfIntersectSpecified");
                    m_SelfIntersectFieldSpecified = value;
                    RaisePropertyChanged("SelfIntersectSpecified");
                }
            }
        }
        #endregion

        public virtual bool ShouldSerializeBasisCurve()
        {
            return (this.BasisCurve!= null);
        }
                
        public IfcOffsetCurve2D()
            : base()
        {
        }
    }
}
