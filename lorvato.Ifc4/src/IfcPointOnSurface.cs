using System;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
    /// <summary>
    /// Enthaelt die Definitionen, der durch konkrete Geometrie-Klassen verwendeten Zusatzstrukturen.
    /// </summary>
	/// <remarks>
    /// Dieser Namespace enthaelt die Definitionen der Geometrie-Klassen und Typen, die nicht direkt verwendet werden. 
    /// </remarks>
    [CustomDisplayName("CLASS_IFCPOINTONSURFACE_DisplayName", "IfcPointOnSurface")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcPointOnSurface", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    public class IfcPointOnSurface : IfcPoint
    {
        private IfcSurface m_BasisSurfaceField;
        private double m_PointParameterUField;
        private bool m_PointParameterUFieldSpecified;
        private double m_PointParameterVField;
        private bool m_PointParameterVFieldSpecified;

		/// <summary>
        /// Informal Proposition: When an instance is created using the PointParameterU and PointParameterV attributes, then the BasisSurface attribute 
		/// shall also be provided, otherwise there will be no precise definition of the points geometry.
        /// </summary>
	[CustomDisplayName("CLASS_IFCPOINTONSURFACE_PROPERTY_BASISSURFACE_DisplayName", "BasisSurface")]
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public IfcSurface BasisSurface
    {
        get 
        { 
            return this.m_BasisSurfaceField; 
        }
        set 
        { 
            if (!object.ReferenceEquals(this.m_BasisSurfaceField, value))
            {
                this.RaisePropertyChanging("BasisSurface");
                this.m_BasisSurfaceField = value;
                this.RaisePropertyChanged("BasisSurface");
            }
        }
    }

		/// <summary>
        /// The Parameter value for the placement of the point on the surface in U-direction.
        /// </summary>
		/// <remarks>
        /// Informal Proposition: It is strongly recommended to state whether or not the point is placed on the 
        /// reference surface in the BasisSurface attribute within the declaration section of the coordinate space that is used as an ObjectPlacement.  
        /// </remarks>
	[CustomDisplayName("CLASS_IFCPOINTONSURFACE_PROPERTY_POINTPARAMETERU_DisplayName", "PointParameterU")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public double PointParameterU
    {
        get 
        { 
            return this.m_PointParameterUField; 
        }
        set 
        { 
            if ((this.m_PointParameterUField != value))
            {
                this.RaisePropertyChanging("PointParameterU");
                this.m_PointParameterUField = value;
                this.RaisePropertyChanged("PointParameterU");
            }
            this.m_PointParameterUFieldSpecified = true;
        }
    }

		/// <summary>
        /// Boolean indicating that the value of PointParameterU was set.
        /// </summary>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
    [System.ComponentModel.Browsable(false)]
    public bool PointParameterUSpecified
    {
        get 
        { 
            return this.m_PointParameterUFieldSpecified; 
        }
        set 
        { 
            if ((m_PointParameterUFieldSpecified.Equals(value) != true))
            {
                this.RaisePropertyChanging("PointParameterUSpecified");
                this.m_PointParameterUFieldSpecified = value;
                this.RaisePropertyChanged("PointParameterUSpecified");
            }
        }
    }

		/// <summary>
        /// The Parameter value for the placement of the point on the surface in V-direction.
        /// </summary>
		/// <remarks>
        /// Informal Proposition: It is strongly recommended to state whether or not the point is placed on the 
        /// reference surface in the BasisSurface attribute within the declaration section of the coordinate space that is used as an ObjectPlacement.  
        /// </remarks>
	[CustomDisplayName("CLASS_IFCPOINTONSURFACE_PROPERTY_POINTPARAMETERV_DisplayName", "PointParameterV")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public double PointParameterV
    {
        get 
        { 
            return this.m_PointParameterVField; 
        }
        set 
        { 
            if ((this.m_PointParameterVField != value))
            {
                this.RaisePropertyChanging("PointParameterV");
                this.m_PointParameterVField = value;
                this.RaisePropertyChanged("PointParameterV");
            }
            this.m_PointParameterVFieldSpecified = true;
        }
    }

		/// <summary>
        /// Boolean indicating that the value of PointParameterV was set.
        /// </summary>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
    [System.ComponentModel.Browsable(false)]
    public bool PointParameterVSpecified
    {
        get 
        { 
            return this.m_PointParameterVFieldSpecified; 
        }
        set 
        { 
            if ((m_PointParameterVFieldSpecified.Equals(value) != true))
            {
                this.RaisePropertyChanging("PointParameterVSpecified");
                this.m_PointParameterVFieldSpecified = value;
                this.RaisePropertyChanged("PointParameterVSpecified");
            }
        }
    }
        /// <summary>
        /// Returns a value indicating whether the property 'BasisSurface' should be serialized.
        /// </summary>
        public virtual bool ShouldSerializeBasisSurface()
        {
            if ((this.m_BasisSurfaceField != null))
				return true;

            return false;
        }
        
        /// <summary>
		/// Initializes a new instance of the IfcPointOnSurface class.
        /// </summary>
        public IfcPointOnSurface() : 
                base()
        {
        }
    }
}
