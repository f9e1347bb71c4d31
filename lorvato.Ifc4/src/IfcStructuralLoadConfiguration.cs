using System;
using System.Xml.Serialization;

namespace lorvato.Ifc4
{
    /// <summary>
    /// <para>
    /// Entity <strong>IfcStructuralLoadConfiguration</strong>: <a href="https://standards.buildingsmart.org/IFC/RELEASE/IFC4/ADD2_TC1/HTML/schema/ifcstructuralanalysisdomain/lexical/ifcstructuralloadconfiguration.htm" target="ifc2x4">https://standards.buildingsmart.org/IFC/RELEASE/IFC4/ADD2_TC1/HTML/schema/ifcstructuralanalysisdomain/lexical/ifcstructuralloadconfiguration.htm</a>
    /// </para>
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALLOADCONFIGURATION_DisplayName", "IfcStructuralLoadConfiguration")]
    public class IfcStructuralLoadConfiguration : IfcStructuralLoad
    {
        #region Private fields
        private IfcStructuralLoadConfigurationValues m_ValuesField;
        private IfcStructuralLoadConfigurationLocations m_LocationsField;
        #endregion

        /// <remarks/>
        [Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALLOADCONFIGURATION_PROPERTY_VALUES_DisplayName", "Values")]
        public IfcStructuralLoadConfigurationValues Values
        {
            get
            {
                return this.m_ValuesField;
            }
            set
            {
                if( this.m_ValuesField != value)
                {
                    this.RaisePropertyChanging("Values");
                    this.m_ValuesField = value;
                    this.RaisePropertyChanged("Values");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALLOADCONFIGURATION_PROPERTY_LOCATIONS_DisplayName", "Locations")]
        public IfcStructuralLoadConfigurationLocations Locations
        {
            get
            {
                return this.m_LocationsField;
            }
            set
            {
                if( this.m_LocationsField != value)
                {
                    this.RaisePropertyChanging("Locations");
                    this.m_LocationsField = value;
                    this.RaisePropertyChanged("Locations");
                }
            }
        }
        public virtual Boolean ShouldSerializeLocations()
        {
            return (this.Locations != null);
        }

    }
}
