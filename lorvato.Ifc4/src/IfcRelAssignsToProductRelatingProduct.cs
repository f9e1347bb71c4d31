namespace lorvato.Ifc4 {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Dynamic;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELASSIGNSTOPRODUCTRELATINGPRODUCT_DisplayName", "IfcRelAssignsToProductRelatingProduct")]
    public class IfcRelAssignsToProductRelatingProduct : BaseObject {
        private IfcObjectDefinition m_ItemField;

        [System.Xml.Serialization.XmlElementAttribute("IfcAnnotation", typeof(IfcAnnotation), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcDoorStyle", typeof(IfcDoorStyle), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcGrid", typeof(IfcGrid), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcProduct", typeof(IfcProduct), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcProxy", typeof(IfcProxy), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcTypeProduct", typeof(IfcTypeProduct), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcWindowStyle", typeof(IfcWindowStyle), IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELASSIGNSTOPRODUCTRELATINGPRODUCT_PROPERTY_ITEM_DisplayName", "Item")]
        public IfcObjectDefinition Item {
            get {
                return this.m_ItemField;
            }
            set {
                if ((object.ReferenceEquals(this.m_ItemField, value) != true)) {
                    RaisePropertyChanging("Item");
                    this.m_ItemField = value;
                    RaisePropertyChanged("Item");
                }
            }
        }

		#region ShouldSerialize

        public virtual bool ShouldSerializeItem() {
            return (this.Item != null);
        }
		
		#endregion
	}
}
