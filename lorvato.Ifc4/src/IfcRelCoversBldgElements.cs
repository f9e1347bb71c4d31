namespace lorvato.Ifc4
{
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName( "CLASS_IFCRELCOVERSBLDGELEMENTS_DisplayName", "IfcRelCoversBldgElements") ]    
	public class IfcRelCoversBldgElements : IfcRelConnects
    {
        private IfcElement m_RelatingBuildingElementField;
        
        private IfcRelCoversBldgElementsRelatedCoverings m_RelatedCoveringsField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName( "CLASS_IFCRELCOVERSBLDGELEMENTS_PROPERTY_RELATINGBUILDINGELEMENT_DisplayName", "RelatingBuildingElement") ]        
		public IfcElement RelatingBuildingElement

        {
            get
            {
                return this.m_RelatingBuildingElementField;
            }
            set
            {
                if ((this.m_RelatingBuildingElementField != value))
                {
                    this.RaisePropertyChanging("RelatingBuildingElement");
                    this.m_RelatingBuildingElementField = value;
                    this.RaisePropertyChanged("RelatingBuildingElement");
                }
            }
        }
        
        [lorvato.Ifc4.Attributes.CustomDisplayName( "CLASS_IFCRELCOVERSBLDGELEMENTS_PROPERTY_RELATEDCOVERINGS_DisplayName", "RelatedCoverings") ]        
		public IfcRelCoversBldgElementsRelatedCoverings RelatedCoverings

        {
            get
            {
                return this.m_RelatedCoveringsField;
            }
            set
            {
                if ((this.m_RelatedCoveringsField != value))
                {
                    this.RaisePropertyChanging("RelatedCoverings");
                    this.m_RelatedCoveringsField = value;
                    this.RaisePropertyChanged("RelatedCoverings");
                }
            }
        }

		/// <exclude/>
		public virtual bool ShouldSerializeRelatingBuildingElement()
		{
			return (RelatingBuildingElement != null);
		}
        public IfcRelCoversBldgElements() {
        }
    }
}
