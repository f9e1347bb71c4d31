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
    [XmlInclude(typeof(IfcPolygonalBoundedHalfSpace))]
    [XmlInclude(typeof(IfcBoxedHalfSpace))]
    [XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCHALFSPACESOLID_DisplayName", "IfcHalfSpaceSolid")]
    public class IfcHalfSpaceSolid: IfcGeometricRepresentationItem
    {
        private IfcSurface m_BaseSurfaceField;
		
        private bool m_AgreementFlagField;
        private bool m_AgreementFlagFieldSpecified;
		
        [XmlElement(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCHALFSPACESOLID_PROPERTY_BASESURFACE_DisplayName", "BaseSurface")]
        public IfcSurface BaseSurface
        {
            get
            {
                return this.m_BaseSurfaceField;
            }
            set
            {
                if ((this.m_BaseSurfaceField != value))
                {
                    this.RaisePropertyChanging("BaseSurface");
                    this.m_BaseSurfaceField = value;
                    this.RaisePropertyChanged("BaseSurface");
                }
            }
        }

        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCHALFSPACESOLID_PROPERTY_AGREEMENTFLAG_DisplayName", "AgreementFlag")]
        public bool AgreementFlag
        {
            get
            {
                return this.m_AgreementFlagField;
            }
            set
            {
                if ((this.m_AgreementFlagField != value))
                {
                    this.RaisePropertyChanging("AgreementFlag");
                    this.m_AgreementFlagField = value;
                    this.RaisePropertyChanged("AgreementFlag");
                }
                this.m_AgreementFlagFieldSpecified = true;
            }
        }

        [XmlIgnore()]
        [Browsable(false)]
        public bool AgreementFlagSpecified
        {
            get
            {
                return this.m_AgreementFlagFieldSpecified;
            }
            set
            {
                if ((this.m_AgreementFlagFieldSpecified != value))
                {
                    this.RaisePropertyChanging("AgreementFlagSpecified");
                    this.m_AgreementFlagFieldSpecified = value;
                    this.RaisePropertyChanged("AgreementFlagSpecified");
                }
            }
        }

        public virtual bool ShouldSerializeBaseSurface()
        {
            bool result = false;
            result = (this.BaseSurface != null);
            return result;
        }
    }
}
