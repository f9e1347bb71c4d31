using System;
using System.Xml.Serialization;

namespace lorvato.Ifc4
{
    /// <summary>
    /// <para>
    /// Entity <strong>IfcStructuralCurveMember</strong>: <a href="https://standards.buildingsmart.org/IFC/RELEASE/IFC4/ADD2_TC1/HTML/schema/ifcstructuralanalysisdomain/lexical/ifcstructuralcurvemember.htm" target="ifc2x4">https://standards.buildingsmart.org/IFC/RELEASE/IFC4/ADD2_TC1/HTML/schema/ifcstructuralanalysisdomain/lexical/ifcstructuralcurvemember.htm</a>
    /// </para>
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralCurveMemberVarying))]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALCURVEMEMBER_DisplayName", "IfcStructuralCurveMember")]
    public class IfcStructuralCurveMember : IfcStructuralMember
    {
        #region Private fields
        private IfcDirection m_AxisField;
        private IfcStructuralCurveMemberTypeEnum m_PredefinedTypeField;
        private Boolean m_PredefinedTypeFieldSpecified;
        #endregion

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALCURVEMEMBER_PROPERTY_AXIS_DisplayName", "Axis")]
        public IfcDirection Axis
        {
            get
            {
                return this.m_AxisField;
            }
            set
            {
                if( this.m_AxisField != value)
                {
                    this.RaisePropertyChanging("Axis");
                    this.m_AxisField = value;
                    this.RaisePropertyChanged("Axis");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALCURVEMEMBER_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcStructuralCurveMemberTypeEnum PredefinedType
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
        public virtual Boolean ShouldSerializeAxis()
        {
            return (this.Axis != null);
        }

    }
}
