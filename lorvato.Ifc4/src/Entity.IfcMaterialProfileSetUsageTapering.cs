namespace lorvato.Ifc4 {
    using System;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.Xml.Schema;
    /// <summary>
    /// <para xml:lang="en">Tapered profiles, for example columns, will have two profiles; one at the start point, one at the end point of the element. The profile at the start point is defined by the ForProfileSet attribute of the standard IfcMaterialProfileSetUsage, while the profile for the end point is defined by the ForProfileEndSet attribute and CardinalEndPoint.
    /// HISTORY: New entity in IFC2x3.
    /// </para>
    /// </summary>
    [Serializable()]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [Attributes.CustomDisplayNameAttribute("CLASS_IFCMATERIALPROFILESETUSAGETAPERING_DisplayName", "IfcMaterialProfileSetUsageTapering")]
    public class IfcMaterialProfileSetUsageTapering : IfcMaterialProfileSetUsage {
        
        private IfcMaterialProfileSet m_ForProfileEndSetField;
        
        private long m_CardinalEndPointField;
        
        private bool m_CardinalEndPointFieldSpecified;

        /// <summary>
        /// <para xml:lang="en">The material profile set of the tapered element at the end point of the element.</para>
        /// </summary>
        [XmlElementAttribute(IsNullable=true)]
        [Attributes.CustomDisplayName("CLASS_IFCMATERIALPROFILESETUSAGETAPERING_PROPERTY_FORPROFILEENDSET_DisplayName", "ForProfileEndSet")]
        public IfcMaterialProfileSet ForProfileEndSet {
            get {
                return this.m_ForProfileEndSetField;
            }
            set {
                if ((object.ReferenceEquals(this.m_ForProfileEndSetField, value) != true)) {
                    this.RaisePropertyChanging("ForProfileEndSet");
                    this.m_ForProfileEndSetField = value;
                    this.RaisePropertyChanged("ForProfileEndSet");
                }
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">An implied instruction of profile cardinal point to the profile for the end section of the tapered element.</para>
        /// </summary>
        [XmlAttributeAttribute()]
        [Attributes.CustomDisplayName("CLASS_IFCMATERIALPROFILESETUSAGETAPERING_PROPERTY_CARDINALENDPOINT_DisplayName", "CardinalEndPoint")]
        public long CardinalEndPoint {
            get {
                return this.m_CardinalEndPointField;
            }
            set {
                if ((this.m_CardinalEndPointField.Equals(value) != true)) {
                    this.RaisePropertyChanging("CardinalEndPoint");
                    this.m_CardinalEndPointField = value;
                    this.RaisePropertyChanged("CardinalEndPoint");
                }
                this.m_CardinalEndPointFieldSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool CardinalEndPointSpecified {
            get {
                return this.m_CardinalEndPointFieldSpecified;
            }
            set {
                if ((this.m_CardinalEndPointFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("CardinalEndPointSpecified");
                    this.m_CardinalEndPointFieldSpecified = value;
                    this.RaisePropertyChanged("CardinalEndPointSpecified");
                }
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Determines whether a 'ForProfileEndSet' element should be serialized. This member is intended for the Xml serialization infrastructure.</para>
        /// </summary>
        public virtual bool ShouldSerializeForProfileEndSet() {
            return (this.ForProfileEndSet != null);
        }
    }
}
