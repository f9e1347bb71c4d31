using System;
using System.Xml.Serialization;

namespace lorvato.Ifc4
{
    /// <summary>
    /// <para>
    /// Entity <strong>IfcStructuralCurveReaction</strong>: <a href="https://standards.buildingsmart.org/IFC/RELEASE/IFC4/ADD2_TC1/HTML/schema/ifcstructuralanalysisdomain/lexical/ifcstructuralcurvereaction.htm" target="ifc2x4">https://standards.buildingsmart.org/IFC/RELEASE/IFC4/ADD2_TC1/HTML/schema/ifcstructuralanalysisdomain/lexical/ifcstructuralcurvereaction.htm</a>
    /// </para>
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALCURVEREACTION_DisplayName", "IfcStructuralCurveReaction")]
    public class IfcStructuralCurveReaction : IfcStructuralReaction
    {
        #region Private fields
        private IfcStructuralCurveActivityTypeEnum m_PredefinedTypeField;
        private Boolean m_PredefinedTypeFieldSpecified;
        #endregion

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALCURVEREACTION_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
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
