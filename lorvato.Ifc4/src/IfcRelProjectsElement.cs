using lorvato.Ifc4.Attributes;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace lorvato.Ifc4
{
    [Serializable()]
    [DesignerCategory("etaskcode")]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot("IfcRelProjectsElement", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [CustomDisplayName("CLASS_IFCRELPROJECTSELEMENT_DisplayName", "IfcRelProjectsElement")]
    public class IfcRelProjectsElement : IfcRelDecomposes
    {
        private IfcElement m_RelatingElementField;
        
        private IfcFeatureElementAddition m_RelatedFeatureElementField;
        
        /// <remarks/>
        [XmlElement(IsNullable=true), CustomDisplayName("CLASS_IFCRELPROJECTSELEMENT_PROPERTY_RELATINGELEMENT_DisplayName", "RelatingElement")]
        public IfcElement RelatingElement
        {
            get
            {
                return this.m_RelatingElementField;
            }
            set
            {
                if ((this.m_RelatingElementField != value))
                {
                    this.RaisePropertyChanging("RelatingElement");
                    this.m_RelatingElementField = value;
                    this.RaisePropertyChanged("RelatingElement");
                }
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true), CustomDisplayName("CLASS_IFCRELPROJECTSELEMENT_PROPERTY_RELATEDFEATUREELEMENT_DisplayName", "RelatedFeatureElement")]
        public IfcFeatureElementAddition RelatedFeatureElement
        {
            get
            {
                return this.m_RelatedFeatureElementField;
            }
            set
            {
                if ((this.m_RelatedFeatureElementField != value))
                {
                    this.RaisePropertyChanging("RelatedFeatureElement");
                    this.m_RelatedFeatureElementField = value;
                    this.RaisePropertyChanged("RelatedFeatureElement");
                }
            }
        }
        
        public virtual bool ShouldSerializeRelatingElement()
        {
            return (RelatingElement != null);
        }
        
        public virtual bool ShouldSerializeRelatedFeatureElement()
        {
            return (RelatedFeatureElement != null);
        }
    }
}
