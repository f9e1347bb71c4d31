using System;
using System.ComponentModel;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace lorvato.Ifc4
{
    using lorvato.Ifc4.Attributes;
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSweptDiskSolidPolygonal))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [DesignerCategory("etaskcode")]
    [CustomDisplayNameAttribute("CLASS_IFCSWEPTDISKSOLID_DisplayName", "IfcSweptDiskSolid")]
    public class IfcSweptDiskSolid : IfcSolidModel
    {
        
        private IfcCurve m_DirectrixField;
        
        private double m_RadiusField;

        private bool m_RadiusFieldSpecified;
        
        private double m_InnerRadiusField;

        private bool m_InnerRadiusFieldSpecified;
        
        private double m_StartParamField;

        private bool m_StartParamFieldSpecified;
        
        private double m_EndParamField;

        private bool m_EndParamFieldSpecified;
        
        [XmlElement(IsNullable=true)]
        [CustomDisplayNameAttribute("CLASS_IFCSWEPTDISKSOLID_PROPERTY_DIRECTRIX_DisplayName", "Directrix")]
        public IfcCurve Directrix
        {
            get
            {
                return this.m_DirectrixField;
            }
            set
            {
                if ((this.m_DirectrixField != value))
                {
					RaisePropertyChanging("Directrix");
					this.m_DirectrixField = value;
					RaisePropertyChanged("Directrix");
                }
            }
        }
        
        [XmlAttribute()]
        [CustomDisplayNameAttribute("CLASS_IFCSWEPTDISKSOLID_PROPERTY_RADIUS_DisplayName", "Radius")]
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
					RaisePropertyChanging("Radius");
					this.m_RadiusField = value;
					RaisePropertyChanged("Radius");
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
				if(this.m_RadiusFieldSpecified != value)
				{
					RaisePropertyChanging("RadiusSpecified");
					this.m_RadiusFieldSpecified = value;
					RaisePropertyChanged("RadiusSpecified");
				}
			}
        }
        
        [XmlAttribute()]
        [CustomDisplayNameAttribute("CLASS_IFCSWEPTDISKSOLID_PROPERTY_INNERRADIUS_DisplayName", "InnerRadius")]
        public double InnerRadius
        {
            get
            {
                return this.m_InnerRadiusField;
            }
            set
            {
                if ((this.m_InnerRadiusField != value))
                {
					RaisePropertyChanging("InnerRadius");
					this.m_InnerRadiusField = value;
					RaisePropertyChanged("InnerRadius");
                }
                this.m_InnerRadiusFieldSpecified = true;
            }
        }
        
		[XmlIgnore()]
		[Browsable(false)]
        public bool InnerRadiusSpecified
        {
            get
            {
                return this.m_InnerRadiusFieldSpecified;
            }
            set
            {
				if(this.m_InnerRadiusFieldSpecified != value)
				{
					RaisePropertyChanging("InnerRadiusSpecified");
					this.m_InnerRadiusFieldSpecified = value;
					RaisePropertyChanged("InnerRadiusSpecified");
				}
			}
        }
        
        [XmlAttribute()]
        [CustomDisplayNameAttribute("CLASS_IFCSWEPTDISKSOLID_PROPERTY_STARTPARAM_DisplayName", "StartParam")]
        public double StartParam
        {
            get
            {
                return this.m_StartParamField;
            }
            set
            {
                if ((this.m_StartParamField != value))
                {
					RaisePropertyChanging("StartParam");
					this.m_StartParamField = value;
					RaisePropertyChanged("StartParam");
                }
                this.m_StartParamFieldSpecified = true;
            }
        }
        
		[XmlIgnore()]
		[Browsable(false)]
        public bool StartParamSpecified
        {
            get
            {
                return this.m_StartParamFieldSpecified;
            }
            set
            {
				if(this.m_StartParamFieldSpecified != value)
				{
					RaisePropertyChanging("StartParamSpecified");
					this.m_StartParamFieldSpecified = value;
					RaisePropertyChanged("StartParamSpecified");
				}
			}
        }
        
        [XmlAttribute()]
        [CustomDisplayNameAttribute("CLASS_IFCSWEPTDISKSOLID_PROPERTY_ENDPARAM_DisplayName", "EndParam")]
        public double EndParam
        {
            get
            {
                return this.m_EndParamField;
            }
            set
            {
                if ((this.m_EndParamField != value))
                {
					RaisePropertyChanging("EndParam");
					this.m_EndParamField = value;
					RaisePropertyChanged("EndParam");
                }
                this.m_EndParamFieldSpecified = true;
            }
        }
        
		[XmlIgnore()]
		[Browsable(false)]
        public bool EndParamSpecified
        {
            get
            {
                return this.m_EndParamFieldSpecified;
            }
            set
            {
				if(this.m_EndParamFieldSpecified != value)
				{
					RaisePropertyChanging("EndParamSpecified");
					this.m_EndParamFieldSpecified = value;
					RaisePropertyChanged("EndParamSpecified");
				}
			}
        }
        
        public virtual bool ShouldSerializeDirectrix()
        {
            return (this.Directrix != null);
        }
    }
}
#pragma warning restore 1591
