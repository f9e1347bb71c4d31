using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace lorvato.Ifc4 {
    /// <summary>
    /// Represents a sweeping of a cross section along a directrix, between the given starting and end value.
    /// </summary>
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [Serializable]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCFIXEDREFERENCESWEPTAREASOLID_DisplayName", "IfcFixedReferenceSweptAreaSolid")]
    public class IfcFixedReferenceSweptAreaSolid : IfcSweptAreaSolid {
        private IfcCurve m_DirectrixField;
        
        private IfcDirection m_FixedReferenceField;
        
        private double m_StartParamField;
        
        private bool m_StartParamFieldSpecified;
        
        private double m_EndParamField;
        
        private bool m_EndParamFieldSpecified;
        
        /// <summary>
        /// Provides a 3D curve as directrix of sweeping.
        /// </summary>
        [XmlElement(IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCFIXEDREFERENCESWEPTAREASOLID_PROPERTY_DIRECTRIX_DisplayName", "Directrix")]
        public IfcCurve Directrix {
            get {
                return this.m_DirectrixField;
            }
            set {
                if ((object.ReferenceEquals(this.m_DirectrixField, value) != true)) {
                    this.RaisePropertyChanging("Directrix");
                    this.m_DirectrixField = value;
                    this.RaisePropertyChanged("Directrix");
                }
            }
        }
        
        /// <summary>
        /// Provides for changing of the orientation of X axis along the directrix.
        /// 
        /// Border case: If the FixedReference is identical with the tangent to Directrix the X axis will twirl about the
        /// tangent vector, this case must be excluded.
        /// </summary>
        [XmlElement(IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCFIXEDREFERENCESWEPTAREASOLID_PROPERTY_FIXEDREFERENCE_DisplayName", "FixedReference")]
        public IfcDirection FixedReference {
            get {
                return this.m_FixedReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.m_FixedReferenceField, value) != true)) {
                    this.RaisePropertyChanging("FixedReference");
                    this.m_FixedReferenceField = value;
                    this.RaisePropertyChanged("FixedReference");
                }
            }
        }
        
        /// <summary>
        /// The parameter value with which the sweeping commences at the start surface (base surface). Depending on the
        /// paramterization of the directrix the paramter value relates to a length or an angle.
        ///
        /// NOTE If no values for StartParam and EndParam are given, the sweeping range shall be taken from the
        /// trimming points of the directrix.
        /// </summary>
        [XmlAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCFIXEDREFERENCESWEPTAREASOLID_PROPERTY_STARTPARAM_DisplayName", "StartParam")]
        public double StartParam {
            get {
                return this.m_StartParamField;
            }
            set {
                if ((this.m_StartParamField != value)) {
                    this.RaisePropertyChanging("StartParam");
                    this.m_StartParamField = value;
                    this.RaisePropertyChanged("StartParam");
                }
                this.m_StartParamFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True if the <see cref="StartParam"/> property has been set, otherwise false.
        /// </summary>
        [XmlIgnore()]
        [Browsable(false)]
        public bool StartParamSpecified { 
            get {
                return this.m_StartParamFieldSpecified;
            }
            set {
                if ((this.m_StartParamFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("StartParamSpecified");
                    this.m_StartParamFieldSpecified = value;
                    this.RaisePropertyChanged("StartParamSpecified");
                }
            }
        }
        
        /// <summary>
        /// The parameter value with which the sweeping ends at the cap surface (exit surface). Depending on the
        /// paramterization of the directrix the paramter value relates to a length or an angle.
        ///
        /// NOTE If no values for StartParam and EndParam are given, the sweeping range shall be taken from the
        /// trimming points of the directrix.
        /// </summary>
        [XmlAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCFIXEDREFERENCESWEPTAREASOLID_PROPERTY_ENDPARAM_DisplayName", "EndParam")]
        public double EndParam {
            get {
                return this.m_EndParamField;
            }
            set {
                if ((this.m_EndParamField != value)) {
                    this.RaisePropertyChanging("EndParam");
                    this.m_EndParamField = value;
                    this.RaisePropertyChanged("EndParam");
                }
                this.m_EndParamFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True if the <see cref="EndParam"/> property has been set, otherwise false.
        /// </summary>
        [XmlIgnore()]
        [Browsable(false)]
        public bool EndParamSpecified { 
            get {
                return this.m_EndParamFieldSpecified;
            }
            set {
                if ((this.m_EndParamFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("EndParamSpecified");
                    this.m_EndParamFieldSpecified = value;
                    this.RaisePropertyChanged("EndParamSpecified");
                }
            }
        }
        
        /// <summary>
        /// Determines whether the property <see cref="Directrix"/> is to be serialized into XML.
        /// </summary>
        /// <remarks>
        /// This method is used by the XML serialization infrastructure, for the <see cref="Directrix"/> property to determine the need for serializing this property into the XML result.
        /// </remarks>
        public virtual bool ShouldSerializeDirectrix() {
            return (this.Directrix != null);
        }
        
        /// <summary>
        /// Determines whether the property <see cref="FixedReference"/> is to be serialized into XML.
        /// </summary>
        /// <remarks>
        /// This method is used by the XML serialization infrastructure, for the <see cref="FixedReference"/> property to determine the need for serializing this property into the XML result.
        /// </remarks>
        public virtual bool ShouldSerializeFixedReference() {
            return (this.FixedReference != null);
        }
    }
}
