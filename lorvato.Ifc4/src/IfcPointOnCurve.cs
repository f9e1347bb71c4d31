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
    [CustomDisplayName("CLASS_IFCPOINTONCURVE_DisplayName", "IfcPointOnCurve")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcPointOnCurve", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    public class IfcPointOnCurve : IfcPoint
    {
        private IfcCurve m_BasisCurveField;
        private double m_PointParameterField;
        private bool m_PointParameterFieldSpecified;

		/// <summary>
        ///  Informal Proposition: When an instance is created using the PointParameter attribute, then the BasisCurve attribute shall 
		/// also be provided, otherwise there will be no precise definition of the points geometry.
        /// </summary>
	[CustomDisplayName("CLASS_IFCPOINTONCURVE_PROPERTY_BASISCURVE_DisplayName", "BasisCurve")]
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public IfcCurve BasisCurve
    {
        get 
        { 
            return this.m_BasisCurveField; 
        }
        set 
        { 
            if (!object.ReferenceEquals(this.m_BasisCurveField, value))
            {
                this.RaisePropertyChanging("BasisCurve");
                this.m_BasisCurveField = value;
                this.RaisePropertyChanged("BasisCurve");
            }
        }
    }

		/// <summary>
        /// The parameter value for the placement of the point on the curve, typically defined as curve parameter or accumulated length thereof.
        /// </summary>
		/// <remarks>
        /// Informal Proposition: It is strongly recommended to state whether or not the point is placed on the reference curve 
        /// in the BasisCurve attribute within the declaration section of the coordinate space that is used as an ObjectPlacement.  
        /// </remarks>
	[CustomDisplayName("CLASS_IFCPOINTONCURVE_PROPERTY_POINTPARAMETER_DisplayName", "PointParameter")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public double PointParameter
    {
        get 
        { 
            return this.m_PointParameterField; 
        }
        set 
        { 
            if ((this.m_PointParameterField != value))
            {
                this.RaisePropertyChanging("PointParameter");
                this.m_PointParameterField = value;
                this.RaisePropertyChanged("PointParameter");
            }
            this.m_PointParameterFieldSpecified = true;
        }
    }

		/// <summary>
        /// Boolean indicating that the value of PointParameter was set.
        /// </summary>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
    [System.ComponentModel.Browsable(false)]
    public bool PointParameterSpecified
    {
        get 
        { 
            return this.m_PointParameterFieldSpecified; 
        }
        set 
        { 
            if ((m_PointParameterFieldSpecified.Equals(value) != true))
            {
                this.RaisePropertyChanging("PointParameterSpecified");
                this.m_PointParameterFieldSpecified = value;
                this.RaisePropertyChanged("PointParameterSpecified");
            }
        }
    }
        /// <summary>
        /// Returns a value indicating whether the property 'BasisCurve' should be serialized.
        /// </summary>
        public virtual bool ShouldSerializeBasisCurve()
        {
            if ((this.m_BasisCurveField != null))
				return true;

            return false;
        }
        
        /// <summary>
		/// Initializes a new instance of the IfcPointOnCurve class.
        /// </summary>
        public IfcPointOnCurve() : 
                base()
        {
        }
    }
}
