using System;
using System.Xml.Serialization;

namespace lorvato.Ifc4
{
    /// <summary>
    /// <para>
    /// Entity <strong>IfcStructuralCurveAction</strong>: <a href="https://standards.buildingsmart.org/IFC/RELEASE/IFC4/ADD2_TC1/HTML/schema/ifcstructuralanalysisdomain/lexical/ifcstructuralcurveaction.htm" target="ifc2x4">https://standards.buildingsmart.org/IFC/RELEASE/IFC4/ADD2_TC1/HTML/schema/ifcstructuralanalysisdomain/lexical/ifcstructuralcurveaction.htm</a>
    /// </para>
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralLinearAction))]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALCURVEACTION_DisplayName", "IfcStructuralCurveAction")]
    public class IfcStructuralCurveAction : IfcStructuralAction
    {
        #region Private fields
        private IfcProjectedOrTrueLengthEnum m_ProjectedOrTrueField;
        private Boolean m_ProjectedOrTrueFieldSpecified;
        private IfcStructuralCurveActivityTypeEnum m_PredefinedTypeField;
        private Boolean m_PredefinedTypeFieldSpecified;
        #endregion
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALCURVEACTION_PROPERTY_PROJECTEDORTRUE_DisplayName", "ProjectedOrTrue")]
        public IfcProjectedOrTrueLengthEnum ProjectedOrTrue
        {
            get
            {
                return this.m_ProjectedOrTrueField;
            }
            set
            {
                if( this.m_ProjectedOrTrueField != value)
                {
                    this.RaisePropertyChanging("ProjectedOrTrue");
                    this.m_ProjectedOrTrueField = value;
                    this.RaisePropertyChanged("ProjectedOrTrue");
                }
                m_ProjectedOrTrueFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public Boolean ProjectedOrTrueSpecified
        {
            get
            {
                return this.m_ProjectedOrTrueFieldSpecified;
            }
            set
            {
                if( this.m_ProjectedOrTrueFieldSpecified != value)
                {
                    this.RaisePropertyChanging("ProjectedOrTrueSpecified");
                    this.m_ProjectedOrTrueFieldSpecified = value;
                    this.RaisePropertyChanged("ProjectedOrTrueSpecified");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALCURVEACTION_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcStructuralCurveActivityTypeEnum PredefinedType
        {
            get
            {
                return this.m_PredefinedTypeField;
            }
            set
            {
                if( this.m_PredefinedTypeField != value)
                {
                    this.RaisePropertyChanging("PredefinedType");
                    this.m_PredefinedTypeField = value;
                    this.RaisePropertyChanged("PredefinedType");
                }
                m_PredefinedTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public Boolean PredefinedTypeSpecified
        {
            get
            {
                return this.m_PredefinedTypeFieldSpecified;
            }
            set
            {
                if( this.m_PredefinedTypeFieldSpecified != value)
                {
                    this.RaisePropertyChanging("PredefinedTypeSpecified");
                    this.m_PredefinedTypeFieldSpecified = value;
                    this.RaisePropertyChanged("PredefinedTypeSpecified");
                }
            }
        }
    }
}
