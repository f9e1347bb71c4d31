using System;
using System.Xml.Serialization;

namespace lorvato.Ifc4
{
    /// <summary>
    /// <para>
    /// Entity <strong>IfcStructuralCurveConnection</strong>: <a href="https://standards.buildingsmart.org/IFC/RELEASE/IFC4/ADD2_TC1/HTML/schema/ifcstructuralanalysisdomain/lexical/ifcstructuralcurveconnection.htm" target="ifc2x4">https://standards.buildingsmart.org/IFC/RELEASE/IFC4/ADD2_TC1/HTML/schema/ifcstructuralanalysisdomain/lexical/ifcstructuralcurveconnection.htm</a>
    /// </para>
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALCURVECONNECTION_DisplayName", "IfcStructuralCurveConnection")]
    public class IfcStructuralCurveConnection : IfcStructuralConnection
    {
        #region Private fields
        private IfcDirection m_AxisField;
        #endregion

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALCURVECONNECTION_PROPERTY_AXIS_DisplayName", "Axis")]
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
        public virtual Boolean ShouldSerializeAxis()
        {
            return (this.Axis != null);
        }

    }
}
