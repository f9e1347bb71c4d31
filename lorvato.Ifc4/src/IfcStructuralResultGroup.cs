using System;
using System.Xml.Serialization;

namespace lorvato.Ifc4
{
    /// <summary>
    /// <para>
    /// Entity <strong>IfcStructuralResultGroup</strong>: <a href="https://standards.buildingsmart.org/IFC/RELEASE/IFC4/ADD2_TC1/HTML/schema/ifcstructuralanalysisdomain/lexical/ifcstructuralresultgroup.htm" target="ifc2x4">https://standards.buildingsmart.org/IFC/RELEASE/IFC4/ADD2_TC1/HTML/schema/ifcstructuralanalysisdomain/lexical/ifcstructuralresultgroup.htm</a>
    /// </para>
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALRESULTGROUP_DisplayName", "IfcStructuralResultGroup")]
    public class IfcStructuralResultGroup : IfcGroup
    {
        #region Private fields
        private IfcStructuralLoadGroup m_ResultForLoadGroupField;
        private IfcAnalysisTheoryTypeEnum m_TheoryTypeField;
        private Boolean m_TheoryTypeFieldSpecified;
        private Boolean m_IsLinearField;
        private Boolean m_IsLinearFieldSpecified;
        #endregion

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALRESULTGROUP_PROPERTY_RESULTFORLOADGROUP_DisplayName", "ResultForLoadGroup")]
        public IfcStructuralLoadGroup ResultForLoadGroup
        {
            get
            {
                return this.m_ResultForLoadGroupField;
            }
            set
            {
                if( this.m_ResultForLoadGroupField != value)
                {
                    this.RaisePropertyChanging("ResultForLoadGroup");
                    this.m_ResultForLoadGroupField = value;
                    this.RaisePropertyChanged("ResultForLoadGroup");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALRESULTGROUP_PROPERTY_THEORYTYPE_DisplayName", "TheoryType")]
        public IfcAnalysisTheoryTypeEnum TheoryType
        {
            get
            {
                return this.m_TheoryTypeField;
            }
            set
            {
                if( this.m_TheoryTypeField != value)
                {
                    this.RaisePropertyChanging("TheoryType");
                    this.m_TheoryTypeField = value;
                    this.RaisePropertyChanged("TheoryType");
                }
                m_TheoryTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public Boolean TheoryTypeSpecified
        {
            get
            {
                return this.m_TheoryTypeFieldSpecified;
            }
            set
            {
                if( this.m_TheoryTypeFieldSpecified != value)
                {
                    this.RaisePropertyChanging("TheoryTypeSpecified");
                    this.m_TheoryTypeFieldSpecified = value;
                    this.RaisePropertyChanged("TheoryTypeSpecified");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALRESULTGROUP_PROPERTY_ISLINEAR_DisplayName", "IsLinear")]
        public Boolean IsLinear
        {
            get
            {
                return this.m_IsLinearField;
            }
            set
            {
                if( this.m_IsLinearField != value)
                {
                    this.RaisePropertyChanging("IsLinear");
                    this.m_IsLinearField = value;
                    this.RaisePropertyChanged("IsLinear");
                }
                m_IsLinearFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public Boolean IsLinearSpecified
        {
            get
            {
                return this.m_IsLinearFieldSpecified;
            }
            set
            {
                if( this.m_IsLinearFieldSpecified != value)
                {
                    this.RaisePropertyChanging("IsLinearSpecified");
                    this.m_IsLinearFieldSpecified = value;
                    this.RaisePropertyChanged("IsLinearSpecified");
                }
            }
        }
        public virtual Boolean ShouldSerializeResultForLoadGroup()
        {
            return (this.ResultForLoadGroup != null);
        }

    }
}
