namespace lorvato.Ifc4
{
    using System;
    using System.ComponentModel;
	using System.Linq.Expressions;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using lorvato.Ifc4.Collections;
    using lorvato.Ifc4.Interfaces;
    using lorvato.Ifc4.Proxies;
    
    
    #region IfcSpatialElement
    [Serializable()]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSpatialZone))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBuilding))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBuildingStorey))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcExternalSpatialElement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcExternalSpatialStructureElement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSite))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSpace))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSpatialStructureElement))]
    [Attributes.CustomDisplayName("CLASS_IFCSPATIALELEMENT_DisplayName", "IfcSpatialElement")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    public abstract class IfcSpatialElement : lorvato.Ifc4.IfcProduct {
        
        private string m_LongNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Attributes.CustomDisplayName("CLASS_IFCSPATIALELEMENT_PROPERTY_LONGNAME_DisplayName", "LongName")]
        public string LongName {
            get {
                return this.m_LongNameField;
            }
            set {
                if ((this.m_LongNameField != value)) {
                    this.RaisePropertyChanging("LongName");
                    this.m_LongNameField = value;
                    this.RaisePropertyChanged("LongName");
                }
            }
        }
    }
    #endregion
}
