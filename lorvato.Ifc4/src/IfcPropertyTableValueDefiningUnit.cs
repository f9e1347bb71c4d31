namespace lorvato.Ifc4
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Xml.Schema;
    using System;
    using lorvato.Ifc4.Attributes;

    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [CustomDisplayName("CLASS_IFCPROPERTYTABLEVALUEDEFININGUNIT_DisplayName", "IfcPropertyTableValueDefiningUnit")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    public class IfcPropertyTableValueDefiningUnit : BaseObject
    {

        private Entity m_ItemField;

        [System.Xml.Serialization.XmlElementAttribute("IfcContextDependentUnit", typeof(IfcContextDependentUnit), IsNullable = true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcConversionBasedUnit", typeof(IfcConversionBasedUnit), IsNullable = true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcDerivedUnit", typeof(IfcDerivedUnit), IsNullable = true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMonetaryUnit", typeof(IfcMonetaryUnit), IsNullable = true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcNamedUnit", typeof(IfcNamedUnit), IsNullable = true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSIUnit", typeof(IfcSIUnit), IsNullable = true)]
        [CustomDisplayName("CLASS_IFCPROPERTYTABLEVALUEDEFININGUNIT_PROPERTY_ITEM_DisplayName", "Item")]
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
                    RaisePropertyChanging("Item");
                    this.m_ItemField = value;
                    RaisePropertyChanged("Item");
                }
            }
        }

        public virtual bool ShouldSerializeItem()
        {
            return this.Item != null;
        }
    }
}
