namespace lorvato.Ifc4
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
	[Attributes.CustomDisplayName("CLASS_IFCSIMPLEPROPERTYTEMPLATEPRIMARYUNIT_DisplayName", "IfcSimplePropertyTemplatePrimaryUnit")]
	public class IfcSimplePropertyTemplatePrimaryUnit : BaseObject
    {
        private Entity m_ItemField;

        [System.Xml.Serialization.XmlElementAttribute("IfcContextDependentUnit", typeof(IfcContextDependentUnit), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcConversionBasedUnit", typeof(IfcConversionBasedUnit), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcDerivedUnit", typeof(IfcDerivedUnit), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMonetaryUnit", typeof(IfcMonetaryUnit), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcNamedUnit", typeof(IfcNamedUnit), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSIUnit", typeof(IfcSIUnit), IsNullable=true)]
		[Attributes.CustomDisplayName("CLASS_IFCSIMPLEPROPERTYTEMPLATEPRIMARYUNIT_PROPERTY_ITEM_DisplayName", "Item")]
		public Entity Item {
            get {
                return this.m_ItemField;
            }
            set {
                if ((object.ReferenceEquals(this.m_ItemField, value) != true)) {
                    this.RaisePropertyChanging("Item");
                    this.m_ItemField = value;
                    this.RaisePropertyChanged("Item");
                }
            }
        }

        public virtual bool ShouldSerializeItem()
        {
            return Item != null;
        }
    }
}
