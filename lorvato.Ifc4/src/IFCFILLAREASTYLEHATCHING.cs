using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
    [Serializable]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [DesignerCategory("etaskcode")]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [CustomDisplayName("CLASS_IFCFILLAREASTYLEHATCHING_DisplayName", "IfcFillAreaStyleHatching")]
    public class IfcFillAreaStyleHatching : IfcGeometricRepresentationItem
    {
        private IfcCurveStyle m_HatchLineAppearanceField;
        private IfcFillAreaStyleHatchingStartOfNextHatchLine m_StartOfNextHatchLineField;
        private IfcCartesianPoint m_PointOfReferenceHatchLineField;
        private IfcCartesianPoint m_PatternStartField;
        private double m_HatchLineAngleField;
        private bool m_HatchLineAngleFieldSpecified;

        [XmlElement(IsNullable = true)]
        [CustomDisplayName("CLASS_IFCFILLAREASTYLEHATCHING_PROPERTY_HATCHLINEAPPEARANCE_DisplayName", "HatchLineAppearance")]
        public IfcCurveStyle HatchLineAppearance
        {
            get { return m_HatchLineAppearanceField; }
            set
            {
                if ((object)m_HatchLineAppearanceField != (object)value)
                {
                    RaisePropertyChanging("HatchLineAppearance");
                    m_HatchLineAppearanceField = value;
                    RaisePropertyChanged("HatchLineAppearance");
                }
            }
        }

        [CustomDisplayName("CLASS_IFCFILLAREASTYLEHATCHING_PROPERTY_STARTOFNEXTHATCHLINE_DisplayName", "StartOfNextHatchLine")]
        public IfcFillAreaStyleHatchingStartOfNextHatchLine StartOfNextHatchLine
        {
            get { return m_StartOfNextHatchLineField; }
            set
            {
                if ((object)m_StartOfNextHatchLineField != (object)value)
                {
                    RaisePropertyChanging("StartOfNextHatchLine");
                    m_StartOfNextHatchLineField = value;
                    RaisePropertyChanged("StartOfNextHatchLine");
                }
            }
        }

        [XmlElement(IsNullable = true)]
        [CustomDisplayName("CLASS_IFCFILLAREASTYLEHATCHING_PROPERTY_POINTOFREFERENCEHATCHLINE_DisplayName", "PointOfReferenceHatchLine")]
        public IfcCartesianPoint PointOfReferenceHatchLine
        {
            get { return m_PointOfReferenceHatchLineField; }
            set
            {
                if ((object)m_PointOfReferenceHatchLineField != (object)value)
                {
                    RaisePropertyChanging("PointOfReferenceHatchLine");
                    m_PointOfReferenceHatchLineField = value;
                    RaisePropertyChanged("PointOfReferenceHatchLine");
                }
            }
        }

        [XmlElement(IsNullable = true)]
        [CustomDisplayName("CLASS_IFCFILLAREASTYLEHATCHING_PROPERTY_PATTERNSTART_DisplayName", "PatternStart")]
        public IfcCartesianPoint PatternStart
        {
            get { return m_PatternStartField; }
            set
            {
                if ((object)m_PatternStartField != (object)value)
                {
                    RaisePropertyChanging("PatternStart");
                    m_PatternStartField = value;
                    RaisePropertyChanged("PatternStart");
                }
            }
        }

        [XmlAttribute]
        [CustomDisplayName("CLASS_IFCFILLAREASTYLEHATCHING_PROPERTY_HATCHLINEANGLE_DisplayName", "HatchLineAngle")]
        public double HatchLineAngle
        {
            get { return m_HatchLineAngleField; }
            set
            {
                if (m_HatchLineAngleField != value)
                {
                    RaisePropertyChanging("HatchLineAngle");
                    m_HatchLineAngleField = value;
                    RaisePropertyChanged("HatchLineAngle");
                }
                m_HatchLineAngleFieldSpecified = true;
            }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool HatchLineAngleSpecified
        {
            get { return m_HatchLineAngleFieldSpecified; }
            set
            {
                if (m_HatchLineAngleFieldSpecified != value)
                {
                    RaisePropertyChanging("HatchLineAngleSpecified");
                    m_HatchLineAngleFieldSpecified = value;
                    RaisePropertyChanged("HatchLineAngleSpecified");
                }
            }
        }

        public virtual bool ShouldSerializeHatchLineAppearance()
        {
            return HatchLineAppearance != null;
        }

        public virtual bool ShouldSerializePointOfReferenceHatchLine()
        {
            return PointOfReferenceHatchLine != null;
        }

        public virtual bool ShouldSerializePatternStart()
        {
            return PatternStart != null;
        }

        public IfcFillAreaStyleHatching()
        {
        }
    }
}
