namespace lorvato.Ifc4
{
#pragma warning disable 1591

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [Attributes.CustomDisplayName("CLASS_IFCINVENTORYJURISDICTION_DisplayName", "IfcInventoryJurisdiction")]
    public class IfcInventoryJurisdiction : BaseObject
    {

        private Entity m_ItemField;

        [System.Xml.Serialization.XmlElementAttribute("IfcOrganization", typeof(IfcOrganization), IsNullable = true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPerson", typeof(IfcPerson), IsNullable = true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPersonAndOrganization", typeof(IfcPersonAndOrganization), IsNullable = true)]
        [Attributes.CustomDisplayName("CLASS_IFCINVENTORYJURISDICTION_PROPERTY_ITEM_DisplayName", "Item")]
        public Entity Item
        {
            get
            {
                return this.m_ItemField;
            }
            set
            {
                if ((this.m_ItemField != value))
                {
                    this.RaisePropertyChanging("Item");
                    this.m_ItemField = value;
                    this.RaisePropertyChanged("Item");
                }
            }
        }


        public virtual bool ShouldSerializeItem()
        {
            return this.Item != null;
        }
    }
}
#pragma warning restore 1591
