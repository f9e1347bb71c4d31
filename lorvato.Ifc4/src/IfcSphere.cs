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
    [CustomDisplayName("CLASS_IFCSPHERE_DisplayName", "IfcSphere")]
    public class IfcSphere: IfcCsgPrimitive3D
    {
        private double m_RadiusField;
        private bool m_RadiusFieldSpecified;
		
        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCSPHERE_PROPERTY_RADIUS_DisplayName", "Radius")]
        public double Radius
        {
            get
            {
                return this.m_RadiusField;
            }
            set
            {
                if ((this.m_RadiusField != value))
                {
                    this.RaisePropertyChanging("Radius");
                    this.m_RadiusField = value;
                    this.RaisePropertyChanged("Radius");
                }
                this.m_RadiusFieldSpecified = true;
            }
        }

        [XmlIgnore()]
        [Browsable(false)]
        public bool RadiusSpecified
        {
            get
            {
                return this.m_RadiusFieldSpecified;
            }
            set
            {
                if ((this.m_RadiusFieldSpecified != value))
                {
                    this.RaisePropertyChanging("RadiusSpecified");
                    this.m_RadiusFieldSpecified = value;
                    this.RaisePropertyChanged("RadiusSpecified");
                }
            }
        }
    }
}
