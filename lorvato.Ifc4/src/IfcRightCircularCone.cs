namespace lorvato.Ifc4
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    using lorvato.Ifc4.Attributes;

    [DesignerCategory("etaskcode")]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [Serializable()]
    [XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCRIGHTCIRCULARCONE_DisplayName", "IfcRightCircularCone")]
    public class IfcRightCircularCone: IfcCsgPrimitive3D
    {
        private double m_HeightField;
        private bool m_HeightFieldSpecified;
		
        private double m_BottomRadiusField;
        private bool m_BottomRadiusFieldSpecified;
		
        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCRIGHTCIRCULARCONE_PROPERTY_HEIGHT_DisplayName", "Height")]
        public double Height
        {
            get
            {
                return this.m_HeightField;
            }
            set
            {
                if ((this.m_HeightField != value))
                {
                    this.RaisePropertyChanging("Height");
                    this.m_HeightField = value;
                    this.RaisePropertyChanged("Height");
                }
                this.m_HeightFieldSpecified = true;
            }
        }

        [XmlIgnore()]
        [Browsable(false)]
        public bool HeightSpecified
        {
            get
            {
                return this.m_HeightFieldSpecified;
            }
            set
            {
                if ((this.m_HeightFieldSpecified != value))
                {
                    this.RaisePropertyChanging("HeightSpecified");
                    this.m_HeightFieldSpecified = value;
                    this.RaisePropertyChanged("HeightSpecified");
                }
            }
        }

        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCRIGHTCIRCULARCONE_PROPERTY_BOTTOMRADIUS_DisplayName", "BottomRadius")]
        public double BottomRadius
        {
            get
            {
                return this.m_BottomRadiusField;
            }
            set
            {
                if ((this.m_BottomRadiusField != value))
                {
                    this.RaisePropertyChanging("BottomRadius");
                    this.m_BottomRadiusField = value;
                    this.RaisePropertyChanged("BottomRadius");
                }
                this.m_BottomRadiusFieldSpecified = true;
            }
        }

        [XmlIgnore()]
        [Browsable(false)]
        public bool BottomRadiusSpecified
        {
            get
            {
                return this.m_BottomRadiusFieldSpecified;
            }
            set
            {
                if ((this.m_BottomRadiusFieldSpecified != value))
                {
                    this.RaisePropertyChanging("BottomRadiusSpecified");
                    this.m_BottomRadiusFieldSpecified = value;
                    this.RaisePropertyChanged("BottomRadiusSpecified");
                }
            }
        }
    }
}
