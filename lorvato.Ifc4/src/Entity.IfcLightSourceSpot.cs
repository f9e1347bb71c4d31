namespace lorvato.Ifc4 {
    using System;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.Xml.Schema;
    /// <summary>
    /// <para xml:lang="en">A light source with a particular position in a spot in a particular direction. The spot is created from a cone with apex angle SpreadAngle modulating the intensity with the angle from the axis using the function cos^n (angle/2), in which n is given by ConcentrationExponent. The direction is defined in IfcLightSource. Note that python notation is used for its clarity. The intensity of the spot is defined over a internal half sphere:
    /// def LightIntensity(angleFromLightAxis):
    ///   if angle &lt;= angleFromLightAxis &lt;= pi/2:
    ///      # handle the plunging cone up to the horizon plane
    ///        if ConcentrationExponent is None:
    ///             intensity = cos(angleFromLightAxis/2) ** 2
    ///        else:
    ///             intensity = cos(angleFromLightAxis/2) ** ConcentrationExponent
    ///        # sweep a light cone about the light axis
    ///        if angleFromLightAxis &lt;= SpreadAngle/2:
    ///             lightcone = 1.
    ///        elif SpreadAngle/2 &lt; angleFromLightAxis &lt;= pi/2:
    ///             lightcone = cos(angleFromLightAxis -SpreadAngle/2)
    ///        return intensity * lightcone
    ///        # the light is not directed upwards .
    ///   else:
    ///        return 0. </para>
    /// </summary>
    [Serializable()]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [Attributes.CustomDisplayNameAttribute("CLASS_IFCLIGHTSOURCESPOT_DisplayName", "IfcLightSourceSpot")]
    public class IfcLightSourceSpot : IfcLightSourcePositional {
        
        private IfcDirection m_OrientationField;
        
        private double m_ConcentrationExponentField;
        
        private bool m_ConcentrationExponentFieldSpecified;
        
        private double m_SpreadAngleField;
        
        private bool m_SpreadAngleFieldSpecified;
        
        private double m_BeamWidthAngleField;
        
        private bool m_BeamWidthAngleFieldSpecified;

        /// <summary>
        /// <para xml:lang="en">Relative or absolute orientation of the light source. If omitted the light is directed in the direction of the negative z-axis.</para>
        /// </summary>
        [XmlElementAttribute(IsNullable=true)]
        [Attributes.CustomDisplayName("CLASS_IFCLIGHTSOURCESPOT_PROPERTY_ORIENTATION_DisplayName", "Orientation")]
        public IfcDirection Orientation {
            get {
                return this.m_OrientationField;
            }
            set {
                if ((object.ReferenceEquals(this.m_OrientationField, value) != true)) {
                    this.RaisePropertyChanging("Orientation");
                    this.m_OrientationField = value;
                    this.RaisePropertyChanged("Orientation");
                }
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Exponent of the cosine distribution function determining the concentration of the light source in axial direction. If omitted light is spread evenly in all axial directions ( a fi 1 ? ) .</para>
        /// </summary>
        [XmlAttributeAttribute()]
        [Attributes.CustomDisplayName("CLASS_IFCLIGHTSOURCESPOT_PROPERTY_CONCENTRATIONEXPONENT_DisplayName", "ConcentrationExponent")]
        public double ConcentrationExponent {
            get {
                return this.m_ConcentrationExponentField;
            }
            set {
                if ((this.m_ConcentrationExponentField != value)) {
                    this.RaisePropertyChanging("ConcentrationExponent");
                    this.m_ConcentrationExponentField = value;
                    this.RaisePropertyChanged("ConcentrationExponent");
                }
                this.m_ConcentrationExponentFieldSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool ConcentrationExponentSpecified {
            get {
                return this.m_ConcentrationExponentFieldSpecified;
            }
            set {
                if ((this.m_ConcentrationExponentFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("ConcentrationExponentSpecified");
                    this.m_ConcentrationExponentFieldSpecified = value;
                    this.RaisePropertyChanged("ConcentrationExponentSpecified");
                }
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Full plane angle of the spreading light cone ( in radians ) . Default is a fi 90deg .</para>
        /// </summary>
        [XmlAttributeAttribute()]
        [Attributes.CustomDisplayName("CLASS_IFCLIGHTSOURCESPOT_PROPERTY_SPREADANGLE_DisplayName", "SpreadAngle")]
        public double SpreadAngle {
            get {
                return this.m_SpreadAngleField;
            }
            set {
                if ((this.m_SpreadAngleField != value)) {
                    this.RaisePropertyChanging("SpreadAngle");
                    this.m_SpreadAngleField = value;
                    this.RaisePropertyChanged("SpreadAngle");
                }
                this.m_SpreadAngleFieldSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool SpreadAngleSpecified {
            get {
                return this.m_SpreadAngleFieldSpecified;
            }
            set {
                if ((this.m_SpreadAngleFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("SpreadAngleSpecified");
                    this.m_SpreadAngleFieldSpecified = value;
                    this.RaisePropertyChanged("SpreadAngleSpecified");
                }
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Full plane angle of the illuminating light cone ( in radians ) . \nPlease not that this is a secondary function and has a small visual impact. This parameter should be used to stimulate indirect lighting of the different materials.\n Default is a fi 90deg . From the beam width angle and the spread angle the cutoff can be deduced and the FALLOFFEXPONENTIAL type for IfcLight can be generated.</para>
        /// </summary>
        [XmlAttributeAttribute()]
        [Attributes.CustomDisplayName("CLASS_IFCLIGHTSOURCESPOT_PROPERTY_BEAMWIDTHANGLE_DisplayName", "BeamWidthAngle")]
        public double BeamWidthAngle {
            get {
                return this.m_BeamWidthAngleField;
            }
            set {
                if ((this.m_BeamWidthAngleField != value)) {
                    this.RaisePropertyChanging("BeamWidthAngle");
                    this.m_BeamWidthAngleField = value;
                    this.RaisePropertyChanged("BeamWidthAngle");
                }
                this.m_BeamWidthAngleFieldSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool BeamWidthAngleSpecified {
            get {
                return this.m_BeamWidthAngleFieldSpecified;
            }
            set {
                if ((this.m_BeamWidthAngleFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("BeamWidthAngleSpecified");
                    this.m_BeamWidthAngleFieldSpecified = value;
                    this.RaisePropertyChanged("BeamWidthAngleSpecified");
                }
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Determines whether an 'Orientation' element should be serialized. This member is intended for the Xml serialization infrastructure.</para>
        /// </summary>
        public virtual bool ShouldSerializeOrientation() {
            return (this.Orientation != null);
        }
    }
}
