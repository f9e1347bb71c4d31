namespace lorvato.Ifc4 {
    using System;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.Xml.Schema;
    /// <summary>
    /// <para xml:lang="en">IfcMaterialProfileSetUsage defines the association of material profiles, which is represented by IfcMaterialProfileSet, to the building element type, such as IfcWallType, IfcCovering, or IfcSlabType. It allows to define a set of material profiles along with their directional association.
    /// Historical Information
    /// New type in IFC2x2. 
    /// </para>
    /// </summary>
    [Serializable()]
    [XmlInclude(typeof(IfcMaterialProfileSetUsageTapering))]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [Attributes.CustomDisplayNameAttribute("CLASS_IFCMATERIALPROFILESETUSAGE_DisplayName", "IfcMaterialProfileSetUsage")]
    public class IfcMaterialProfileSetUsage : IfcMaterialUsageDefinition {
        
        private IfcMaterialProfileSet m_ForProfileSetField;
        
        private long m_CardinalPointField;
        
        private bool m_CardinalPointFieldSpecified;
        
        private double m_ReferenceExtentField;
        
        private bool m_ReferenceExtentFieldSpecified;

        /// <summary>
        /// <para xml:lang="en">The set of material profiles, represented by IfcMaterialProfileSet, to be used in the application of the particular profiled element type, represented by IfcMaterialProfileSetUsage.
        /// Usually the material profiles defined in a material profile set are only described by their logical name (e.g. H, U,...), but without any 2D geometry representation. Only if the geometrical representation is given (in form of an IfcProfileDef), the material profiles are fully related to their 2D profile geometry.
        /// </para>
        /// </summary>
        [XmlElementAttribute(IsNullable=true)]
        [Attributes.CustomDisplayName("CLASS_IFCMATERIALPROFILESETUSAGE_PROPERTY_FORPROFILESET_DisplayName", "ForProfileSet")]
        public IfcMaterialProfileSet ForProfileSet {
            get {
                return this.m_ForProfileSetField;
            }
            set {
                if ((object.ReferenceEquals(this.m_ForProfileSetField, value) != true)) {
                    this.RaisePropertyChanging("ForProfileSet");
                    this.m_ForProfileSetField = value;
                    this.RaisePropertyChanged("ForProfileSet");
                }
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">An implied instruction of profile cardinal point (the reference point in a cross-section which is called here the cardinal point). The profile is fitted to the axis line of the element with the cardinal point laying on the axis. The list of supported cardinal point depends on the individual profile definition. \nThe cardinal point is a single, representative point of a profile that can be used to specify a common and re-usable position of profiles. It is usually located on the centerline of one of the profile extrema, e.g. for an arbitrary profile the cardinal point should be at the centerline of the begin of the profile (not necessarily at the profile origin).
        /// </para>
        /// </summary>
        [XmlAttributeAttribute()]
        [Attributes.CustomDisplayName("CLASS_IFCMATERIALPROFILESETUSAGE_PROPERTY_CARDINALPOINT_DisplayName", "CardinalPoint")]
        public long CardinalPoint {
            get {
                return this.m_CardinalPointField;
            }
            set {
                if ((this.m_CardinalPointField.Equals(value) != true)) {
                    this.RaisePropertyChanging("CardinalPoint");
                    this.m_CardinalPointField = value;
                    this.RaisePropertyChanged("CardinalPoint");
                }
                this.m_CardinalPointFieldSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool CardinalPointSpecified {
            get {
                return this.m_CardinalPointFieldSpecified;
            }
            set {
                if ((this.m_CardinalPointFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("CardinalPointSpecified");
                    this.m_CardinalPointFieldSpecified = value;
                    this.RaisePropertyChanged("CardinalPointSpecified");
                }
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">The axis offset from the basis curve of the axis representation towards the 'cardinal point'.</para>
        /// </summary>
        [XmlAttributeAttribute()]
        [Attributes.CustomDisplayName("CLASS_IFCMATERIALPROFILESETUSAGE_PROPERTY_REFERENCEEXTENT_DisplayName", "ReferenceExtent")]
        public double ReferenceExtent {
            get {
                return this.m_ReferenceExtentField;
            }
            set {
                if ((this.m_ReferenceExtentField != value)) {
                    this.RaisePropertyChanging("ReferenceExtent");
                    this.m_ReferenceExtentField = value;
                    this.RaisePropertyChanged("ReferenceExtent");
                }
                this.m_ReferenceExtentFieldSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool ReferenceExtentSpecified {
            get {
                return this.m_ReferenceExtentFieldSpecified;
            }
            set {
                if ((this.m_ReferenceExtentFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("ReferenceExtentSpecified");
                    this.m_ReferenceExtentFieldSpecified = value;
                    this.RaisePropertyChanged("ReferenceExtentSpecified");
                }
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Determines whether a 'ForProfileSet' element should be serialized. This member is intended for the Xml serialization infrastructure.</para>
        /// </summary>
        public virtual bool ShouldSerializeForProfileSet() {
            return (this.ForProfileSet != null);
        }
    }
}
