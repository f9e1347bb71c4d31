namespace lorvato.Ifc4
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using lorvato.Ifc4.Attributes;
    
    /// <summary>
    /// Base entity for all sorts of action specifications.
    /// </summary>
    [CustomDisplayName("CLASS_IFCSTRUCTURALACTION_DisplayName", "IfcStructuralAction")]
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [DesignerCategoryAttribute("etaskcode")]
    [XmlIncludeAttribute(typeof(IfcStructuralSurfaceAction))]
    [XmlIncludeAttribute(typeof(IfcStructuralPlanarAction))]
    [XmlIncludeAttribute(typeof(IfcStructuralPointAction))]
    [XmlIncludeAttribute(typeof(IfcStructuralCurveAction))]
    [XmlIncludeAttribute(typeof(IfcStructuralLinearAction))]
    [XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    public abstract class IfcStructuralAction : IfcStructuralActivity
    {
        
        private bool m_DestabilizingLoadField;
        
        private bool m_DestabilizingLoadFieldSpecified;
        
        /// <summary>
        /// Indicates whether the loading caused by this structural loading activity is destabilizing or not
        /// </summary>
        /// <remarks>
        /// If not specified, the value FALSE, i.e. non-destabilizing, should be assumed.
        /// </remarks>
        /// <header>
        /// Definition from IAI: Indicates whether the loading caused by this structural loading activity is destabilizing or not.   If not specified, the value FALSE, i.e. non-destabilizing, should be assumed.
        /// </header>
        [XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCSTRUCTURALACTION_PROPERTY_DESTABILIZINGLOAD_DisplayName", "DestabilizingLoad")]
        public bool DestabilizingLoad
        {
            get
            {
                return this.m_DestabilizingLoadField;
            }
            set
            {
                if ((this.m_DestabilizingLoadField != value))
                {
                    this.RaisePropertyChanging("DestabilizingLoad");
                    this.m_DestabilizingLoadField = value;
                    this.RaisePropertyChanged("DestabilizingLoad");
                }
                this.m_DestabilizingLoadFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public bool DestabilizingLoadSpecified
        {
            get
            {
                return this.m_DestabilizingLoadFieldSpecified;
            }
            set
            {
                if ((this.m_DestabilizingLoadFieldSpecified != value))
                {
                    this.RaisePropertyChanging("DestabilizingLoadSpecified");
                    this.m_DestabilizingLoadFieldSpecified = value;
                    this.RaisePropertyChanged("DestabilizingLoadSpecified");
                }
            }
        }
    }
}
