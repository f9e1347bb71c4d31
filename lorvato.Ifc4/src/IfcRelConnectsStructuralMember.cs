/*
 * Models a serializable relationship that joins one structural member to one structural
 * connection, with an optional boundary condition, connection condition, condition coordinate
 * system and supported length. Every setter follows the same order: it compares the new value with
 * the stored one, raises PropertyChanging, stores the value, then raises PropertyChanged. The four
 * reference properties and SupportedLength are written as XML only when set: the references are
 * suppressed while null, and SupportedLength depends on its Specified flag. On reading,
 * XmlSerializer builds the object with the parameterless constructor and then assigns the
 * properties.
 */
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System;

namespace lorvato.Ifc4
{
    #region Class IfcRelConnectsStructuralMember
    /// <summary>
    /// Including the eccentricity subclass lets a reference typed as this class be written and read
    /// back as IfcRelConnectsWithEccentricity.
    /// </summary>
    [Serializable(), GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0"), DesignerCategory("etaskcode"), XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final"), XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [XmlInclude(typeof(IfcRelConnectsWithEccentricity))]
    [Attributes.CustomDisplayName("CLASS_IFCRELCONNECTSSTRUCTURALMEMBER_DisplayName", "IfcRelConnectsStructuralMember")]
    public class IfcRelConnectsStructuralMember : IfcRelConnects
    {
        #region Constructors and Destructors
        /// <summary>
        /// XmlSerializer needs this parameterless constructor. All fields keep their defaults:
        /// every reference is null, the length is 0.0 and the flag is false.
        /// </summary>
        public IfcRelConnectsStructuralMember()
        {
        }
        #endregion

        #region Internal Fields
        /// <summary>
        /// No validation is done here. Null is accepted and simply leaves the element out of the
        /// output.
        /// </summary>
        private IfcStructuralMember m_RelatingStructuralMemberField;
        private IfcStructuralConnection m_RelatedStructuralConnectionField;
        /// <summary>
        /// This is separate from the AppliedCondition on IfcStructuralConnection. Both can be set
        /// and are serialized independently.
        /// </summary>
        private IfcBoundaryCondition m_AppliedConditionField;
        private IfcStructuralConnectionCondition m_AdditionalConditionsField;
        private IfcAxis2Placement3D m_ConditionCoordinateSystemField;
        /// <summary>
        /// SupportedLength is a double, so its specified flag is what separates "not given" from
        /// 0.0.
        /// </summary>
        private double m_SupportedLengthField;
        /// <summary>
        /// This flag starts false, so a new instance writes no SupportedLength until the setter
        /// runs or the flag is set directly.
        /// </summary>
        private bool m_SupportedLengthFieldSpecified;
        #endregion

        #region Public Properties
        /// <summary>
        /// With IsNullable set, an element read with xsi:nil comes back as null, the same state as
        /// an element that is missing.
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Attributes.CustomDisplayName("CLASS_IFCRELCONNECTSSTRUCTURALMEMBER_PROPERTY_RELATINGSTRUCTURALMEMBER_DisplayName", "RelatingStructuralMember")]
        public IfcStructuralMember RelatingStructuralMember
        {
            get
            {
                return this.m_RelatingStructuralMemberField;
            }
            set
            {
             // The object casts force a reference-identity check. Assigning the same instance
             // again raises no events, while an equal but distinct instance does.
             if (((object)this.m_RelatingStructuralMemberField!=(object)value))
              {
                // Changing is raised before the store, so a handler that reads the getter still
                // sees the old member.
                RaisePropertyChanging("RelatingStructuralMember");
                 this.m_RelatingStructuralMemberField = value;
                    // Changed is raised after the store, so handlers now read the new value.
                    RaisePropertyChanged("RelatingStructuralMember");
              }
            }
        }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Attributes.CustomDisplayName("CLASS_IFCRELCONNECTSSTRUCTURALMEMBER_PROPERTY_RELATEDSTRUCTURALCONNECTION_DisplayName", "RelatedStructuralConnection")]
        public IfcStructuralConnection RelatedStructuralConnection
        {
            get
            {
                return this.m_RelatedStructuralConnectionField;
            }
            set
            {
             // Same identity rule as RelatingStructuralMember: events fire only when a different
             // object, or null, replaces the current one.
             if (((object)this.m_RelatedStructuralConnectionField!=(object)value))
              {
                RaisePropertyChanging("RelatedStructuralConnection");
                 this.m_RelatedStructuralConnectionField = value;
                    RaisePropertyChanged("RelatedStructuralConnection");
              }
            }
        }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Attributes.CustomDisplayName("CLASS_IFCRELCONNECTSSTRUCTURALMEMBER_PROPERTY_APPLIEDCONDITION_DisplayName", "AppliedCondition")]
        public IfcBoundaryCondition AppliedCondition
        {
            get
            {
                return this.m_AppliedConditionField;
            }
            set
            {
             // Only this relationship's copy changes here. Any condition held by the connection
             // itself is left alone.
             if (((object)this.m_AppliedConditionField!=(object)value))
              {
                RaisePropertyChanging("AppliedCondition");
                 this.m_AppliedConditionField = value;
                    RaisePropertyChanged("AppliedCondition");
              }
            }
        }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Attributes.CustomDisplayName("CLASS_IFCRELCONNECTSSTRUCTURALMEMBER_PROPERTY_ADDITIONALCONDITIONS_DisplayName", "AdditionalConditions")]
        public IfcStructuralConnectionCondition AdditionalConditions
        {
            get
            {
                return this.m_AdditionalConditionsField;
            }
            set
            {
             if (((object)this.m_AdditionalConditionsField!=(object)value))
              {
                RaisePropertyChanging("AdditionalConditions");
                 this.m_AdditionalConditionsField = value;
                    RaisePropertyChanged("AdditionalConditions");
              }
            }
        }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Attributes.CustomDisplayName("CLASS_IFCRELCONNECTSSTRUCTURALMEMBER_PROPERTY_CONDITIONCOORDINATESYSTEM_DisplayName", "ConditionCoordinateSystem")]
        public IfcAxis2Placement3D ConditionCoordinateSystem
        {
            get
            {
                return this.m_ConditionCoordinateSystemField;
            }
            set
            {
             // The placement is stored by reference, so later edits to that object show through
             // this property without raising events here.
             if (((object)this.m_ConditionCoordinateSystemField!=(object)value))
              {
                RaisePropertyChanging("ConditionCoordinateSystem");
                 this.m_ConditionCoordinateSystemField = value;
                    RaisePropertyChanged("ConditionCoordinateSystem");
              }
            }
        }
        /// <summary>
        /// The attribute is emitted only while SupportedLengthSpecified is true. For example, a
        /// fresh object given 2.5 writes 2.5, but one given 0.0 writes nothing, because 0.0 equals
        /// the starting value and the flag never flips.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [Attributes.CustomDisplayName("CLASS_IFCRELCONNECTSSTRUCTURALMEMBER_PROPERTY_SUPPORTEDLENGTH_DisplayName", "SupportedLength")]
        public double SupportedLength
        {
            get
            {
                return this.m_SupportedLengthField;
            }
            set
            {
             // This uses exact double comparison, so NaN never equals itself. Assigning NaN always
             // raises both events and marks the value specified.
             if ((this.m_SupportedLengthField!=value))
              {
                RaisePropertyChanging("SupportedLength");
                 this.m_SupportedLengthField = value;
                    RaisePropertyChanged("SupportedLength");
              }
              // This runs outside the if, so assigning the value already held, such as 0.0 on a
              // new object, still marks it specified. The flag is written straight to the field,
              // so SupportedLengthSpecified raises no change events for it.
              this.m_SupportedLengthFieldSpecified = true;
            }
        }
        /// <summary>
        /// Hidden from property grids and from XML. Setting it to false omits SupportedLength on
        /// output and keeps the stored number.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [Browsable(false)]
        public Boolean SupportedLengthSpecified
        {
            get
            {
                return this.m_SupportedLengthFieldSpecified;
            }
            set
            {
             // Events fire only on a real change, so setting the flag to the value it already has
             // is silent.
             if ((this.m_SupportedLengthFieldSpecified!=value))
              {
                RaisePropertyChanging("SupportedLengthSpecified");
                 this.m_SupportedLengthFieldSpecified = value;
                    RaisePropertyChanged("SupportedLengthSpecified");
              }
            }
        }
        #endregion
        #region ShouldSerialize Methods
        /// <summary>
        /// Each of these methods suppresses its element while the reference is null, so unset links
        /// never appear as nil elements.
        /// </summary>
        public virtual Boolean ShouldSerializeRelatingStructuralMember()
        {
            // XmlSerializer finds this method by its ShouldSerialize-plus-property-name pattern.
            // Because it is virtual, a subclass can override the decision.
            return (this.RelatingStructuralMember!=null);
        }
        public virtual Boolean ShouldSerializeRelatedStructuralConnection()
        {
            return (this.RelatedStructuralConnection!=null);
        }
        public virtual Boolean ShouldSerializeAppliedCondition()
        {
            // Returns true for any non-null condition, whatever its contents.
            return (this.AppliedCondition!=null);
        }
        public virtual Boolean ShouldSerializeAdditionalConditions()
        {
            return (this.AdditionalConditions!=null);
        }
        public virtual Boolean ShouldSerializeConditionCoordinateSystem()
        {
            // SupportedLength has no method like this. Its output is controlled only by
            // SupportedLengthSpecified.
            return (this.ConditionCoordinateSystem!=null);
        }
        #endregion
    }
    #endregion
}
