using System;
using System.Collections.Generic;
using lorvato.Ifc4;

namespace lorvato.Ifc4 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCPROPERTYSETDEFINITIONSET_DisplayName", "IfcPropertySetDefinitionSet")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    public class IfcPropertySetDefinitionSet : BaseObject {
        
        private List<IfcPropertySetDefinition> m_ItemsField;
        
        private string[] m_ItemTypeField;
        
        private aggregateType[] m_CTypeField;
        
        private string[] m_ArraySizeField;

        public IfcPropertySetDefinitionSet() {
            this.m_ItemTypeField = new string[] {
                    "ifc:IfcPropertySetDefinition"};
            this.m_CTypeField = new aggregateType[] {
                    aggregateType.@set};
            this.m_ItemsField = new List<IfcPropertySetDefinition>();
        }

        [System.Xml.Serialization.XmlElementAttribute("IfcDoorLiningProperties", typeof(IfcDoorLiningProperties), IsNullable = true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcDoorPanelProperties", typeof(IfcDoorPanelProperties), IsNullable = true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcElementQuantity", typeof(IfcElementQuantity), IsNullable = true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPermeableCoveringProperties", typeof(IfcPermeableCoveringProperties), IsNullable = true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPreDefinedPropertySet", typeof(IfcPreDefinedPropertySet), IsNullable = true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPropertySet", typeof(IfcPropertySet), IsNullable = true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPropertySetDefinition", typeof(IfcPropertySetDefinition), IsNullable = true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcQuantitySet", typeof(IfcQuantitySet), IsNullable = true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcReinforcementDefinitionProperties", typeof(IfcReinforcementDefinitionProperties), IsNullable = true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcWindowLiningProperties", typeof(IfcWindowLiningProperties), IsNullable = true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcWindowPanelProperties", typeof(IfcWindowPanelProperties), IsNullable = true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCPROPERTYSETDEFINITIONSET_PROPERTY_ITEMS_DisplayName", "Items")]
        public List<IfcPropertySetDefinition> Items {
            get {
                return this.m_ItemsField;
            }
            set {
                if ((this.m_ItemsField != value)) {
                    this.RaisePropertyChanging("Items");
                    this.m_ItemsField = value;
                    this.RaisePropertyChanged("Items");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="itemType")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCPROPERTYSETDEFINITIONSET_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
        public string[] ItemType {
            get {
                return this.m_ItemTypeField;
            }
            set {
                if ((this.m_ItemTypeField != value)) {
                    this.RaisePropertyChanging("itemType");
                    this.m_ItemTypeField = value;
                    this.RaisePropertyChanged("itemType");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="cType")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCPROPERTYSETDEFINITIONSET_PROPERTY_CTYPE_DisplayName", "CType")]
        public aggregateType[] CType {
            get {
                return this.m_CTypeField;
            }
            set {
                if ((this.m_CTypeField != value)) {
                    this.RaisePropertyChanging("cType");
                    this.m_CTypeField = value;
                    this.RaisePropertyChanged("cType");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", AttributeName="arraySize")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCPROPERTYSETDEFINITIONSET_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
        public string[] ArraySize {
            get {
                return this.m_ArraySizeField;
            }
            set {
                if ((this.m_ArraySizeField != value)) {
                    this.RaisePropertyChanging("arraySize");
                    this.m_ArraySizeField = value;
                    this.RaisePropertyChanged("arraySize");
                }
            }
        }

        public virtual bool ShouldSerializeItems() {
            if (this.Items == null) {
                return false;
            }
            if (this.Items.Count == 0) {
                return false;
            }
            return true;
        }

        public virtual bool ShouldSerializeItemType() {
            return false;
        }

        public virtual bool ShouldSerializeCType() {
            return false;
        }

        public virtual bool ShouldSerializeArraySize() {
            return false;
        }
    }
}
