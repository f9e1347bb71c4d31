/*
 * Serves as the abstract base for structural actions and reactions, holding the load they apply
 * and a GlobalOrLocal enum value. The XmlInclude list names the concrete subtypes, so a property
 * typed as IfcStructuralActivity can be written and read back as the actual subtype. An enum
 * cannot be null, so a separate Specified flag tells the serializer whether to write the
 * GlobalOrLocal attribute. Assigning GlobalOrLocal sets that flag, and GlobalOrLocalSpecified can
 * clear it again.
 */
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System;

namespace lorvato.Ifc4
{
    #region Class IfcStructuralActivity
    [Serializable(), GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0"), DesignerCategory("etaskcode"), XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final"), XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [XmlInclude(typeof(IfcStructuralReaction))]
    [XmlInclude(typeof(IfcStructuralSurfaceReaction))]
    [XmlInclude(typeof(IfcStructuralPointReaction))]
    [XmlInclude(typeof(IfcStructuralCurveReaction))]
    [XmlInclude(typeof(IfcStructuralAction))]
    [XmlInclude(typeof(IfcStructuralSurfaceAction))]
    [XmlInclude(typeof(IfcStructuralPlanarAction))]
    [XmlInclude(typeof(IfcStructuralPointAction))]
    [XmlInclude(typeof(IfcStructuralCurveAction))]
    [XmlInclude(typeof(IfcStructuralLinearAction))]
    [Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALACTIVITY_DisplayName", "IfcStructuralActivity")]
    public abstract class IfcStructuralActivity : IfcProduct
    {
        #region Constructors and Destructors
        protected IfcStructuralActivity()
        {
        }
        #endregion

        #region Internal Fields
        private IfcStructuralLoad m_AppliedLoadField;
        private IfcGlobalOrLocalEnum m_GlobalOrLocalField;
        /// <summary>
        /// False on a new instance, so GlobalOrLocal is not written until it is assigned or the
        /// flag is set directly.
        /// </summary>
        private bool m_GlobalOrLocalFieldSpecified;
        #endregion

        #region Public Properties
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALACTIVITY_PROPERTY_APPLIEDLOAD_DisplayName", "AppliedLoad")]
        public IfcStructuralLoad AppliedLoad
        {
            get
            {
                return this.m_AppliedLoadField;
            }
            set
            {
             if (((object)this.m_AppliedLoadField!=(object)value))
              {
                RaisePropertyChanging("AppliedLoad");
                 this.m_AppliedLoadField = value;
                    RaisePropertyChanged("AppliedLoad");
              }
            }
        }
        /// <summary>
        /// Written as an XML attribute holding the enum member's name, and only while
        /// GlobalOrLocalSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALACTIVITY_PROPERTY_GLOBALORLOCAL_DisplayName", "GlobalOrLocal")]
        public IfcGlobalOrLocalEnum GlobalOrLocal
        {
            get
            {
                return this.m_GlobalOrLocalField;
            }
            set
            {
             if ((this.m_GlobalOrLocalField!=value))
              {
                RaisePropertyChanging("GlobalOrLocal");
                 this.m_GlobalOrLocalField = value;
                    RaisePropertyChanged("GlobalOrLocal");
              }
             // Any assignment marks GlobalOrLocal specified, the default value on a new instance too.
             this.m_GlobalOrLocalFieldSpecified = true;
            }
        }
        /// <summary>
        /// Follows the XmlSerializer's Specified naming pattern. The serializer reads this flag to
        /// decide whether to write GlobalOrLocal, and on input it is set when the attribute is
        /// present. XmlIgnore keeps the flag itself out of the XML, and Browsable(false) hides it
        /// from property grids. Setting it to false drops the attribute but leaves the stored enum
        /// value as it is.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [Browsable(false)]
        public Boolean GlobalOrLocalSpecified
        {
            get
            {
                return this.m_GlobalOrLocalFieldSpecified;
            }
            set
            {
             if ((this.m_GlobalOrLocalFieldSpecified!=value))
              {
                RaisePropertyChanging("GlobalOrLocalSpecified");
                 this.m_GlobalOrLocalFieldSpecified = value;
                    RaisePropertyChanged("GlobalOrLocalSpecified");
              }
            }
        }
        #endregion
        #region ShouldSerialize Methods
        /// <summary>
        /// A null load is left out rather than written as an xsi:nil element.
        /// </summary>
        public virtual Boolean ShouldSerializeAppliedLoad()
        {
            return (this.AppliedLoad!=null);
        }
        #endregion
    }
    #endregion
}
