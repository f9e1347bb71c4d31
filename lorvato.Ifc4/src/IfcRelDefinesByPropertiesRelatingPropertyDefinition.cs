using System;
using lorvato.Ifc4;

namespace lorvato.Ifc4 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELDEFINESBYPROPERTIESRELATINGPROPERTYDEFINITION_DisplayName", "IfcRelDefinesByPropertiesRelatingPropertyDefinition")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    public class IfcRelDefinesByPropertiesRelatingPropertyDefinition : BaseObject {
        
        private object m_ItemField;
        
        [System.Xml.Serialization.XmlElementAttribute("IfcElementQuantity", typeof(IfcElementQuantity), IsNullable = true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPropertySet", typeof(IfcPropertySet), IsNullable = true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPropertySetDefinition", typeof(IfcPropertySetDefinition), IsNullable = true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPropertySetDefinitionSet-wrapper", typeof(IfcPropertySetDefinitionSetwrapper), IsNullable = true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELDEFINESBYPROPERTIESRELATINGPROPERTYDEFINITION_PROPERTY_ITEM_DisplayName", "Item")]
        public object Item {
            get {
                return this.m_ItemField;
            }
            set {
                if ((this.m_ItemField != value)) {
                    this.RaisePropertyChanging("Item");
                    this.m_ItemField = value;
                    this.RaisePropertyChanged("Item");
                }
            }
        }

        public virtual bool ShouldSerializeItem() {
            return this.Item != null;
        }
    }
}
