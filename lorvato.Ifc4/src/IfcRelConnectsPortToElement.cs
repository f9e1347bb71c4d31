namespace lorvato.Ifc4
{
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcRelConnectsPortToElement", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELCONNECTSPORTTOELEMENT_DisplayName", "IfcRelConnectsPortToElement")]
    public class IfcRelConnectsPortToElement : IfcRelConnects
    {
        private IfcPort m_RelatingPortField;
        private IfcDistributionElement m_RelatedElementField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELCONNECTSPORTTOELEMENT_PROPERTY_RELATINGPORT_DisplayName", "RelatingPort")]
        public IfcPort RelatingPort
        {
            get
            {
                return this.m_RelatingPortField;
            }
            set
            {
                if ((this.m_RelatingPortField != value))
                {
                    this.RaisePropertyChanging("RelatingPort");
                    this.m_RelatingPortField = value;
                    this.RaisePropertyChanged("RelatingPort");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELCONNECTSPORTTOELEMENT_PROPERTY_RELATEDELEMENT_DisplayName", "RelatedElement")]
        public IfcDistributionElement RelatedElement
        {
            get
            {
                return this.m_RelatedElementField;
            }
            set
            {
                if ((this.m_RelatedElementField != value))
                {
                    this.RaisePropertyChanging("RelatedElement");
                    this.m_RelatedElementField = value;
                    this.RaisePropertyChanged("RelatedElement");
                }
            }
        }

        public virtual bool ShouldSerializeRelatingPort()
        {
            return (this.RelatingPort != null);
        }

        public virtual bool ShouldSerializeRelatedElement()
        {
            return (this.RelatedElement != null);
        }
    }
}
