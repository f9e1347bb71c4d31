using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using lorvato.Ifc4;
using Attributes = lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [Attributes.CustomDisplayName("CLASS_IFCCOSTITEMCOSTQUANTITIES_DisplayName", "IfcCostItemCostQuantities")]
    public class IfcCostItemCostQuantities : BaseObject {
        
        [System.Xml.Serialization.XmlElementAttribute("IfcPhysicalComplexQuantity", typeof(IfcPhysicalComplexQuantity), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPhysicalQuantity", typeof(IfcPhysicalQuantity), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPhysicalSimpleQuantity", typeof(IfcPhysicalSimpleQuantity), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcQuantityArea", typeof(IfcQuantityArea), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcQuantityCount", typeof(IfcQuantityCount), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcQuantityLength", typeof(IfcQuantityLength), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcQuantityTime", typeof(IfcQuantityTime), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcQuantityVolume", typeof(IfcQuantityVolume), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcQuantityWeight", typeof(IfcQuantityWeight), IsNullable=true)]
        [Attributes.CustomDisplayName("CLASS_IFCCOSTITEMCOSTQUANTITIES_PROPERTY_ITEMS_DisplayName", "Items")]
        public System.Collections.Generic.List<IfcPhysicalQuantity> Items {
            get {
                return this.m_ItemsField;
            }
            set {
                if ((object.ReferenceEquals(this.m_ItemsField, value) != true)) {
                    this.RaisePropertyChanging("Items");
                    this.m_ItemsField = value;
                    this.RaisePropertyChanged("Items");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="itemType")]
        [Attributes.CustomDisplayName("CLASS_IFCCOSTITEMCOSTQUANTITIES_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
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
        [Attributes.CustomDisplayName("CLASS_IFCCOSTITEMCOSTQUANTITIES_PROPERTY_CTYPE_DisplayName", "CType")]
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
        [Attributes.CustomDisplayName("CLASS_IFCCOSTITEMCOSTQUANTITIES_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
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
        
        private System.Collections.Generic.List<IfcPhysicalQuantity> m_ItemsField;
        
        private string[] m_ItemTypeField;
        
        private aggregateType[] m_CTypeField;
        
        private string[] m_ArraySizeField;
        
        public IfcCostItemCostQuantities()
        {
            this.m_ItemTypeField = new string[] {
                    "ifc:IfcPhysicalQuantity"};
            this.m_CTypeField = new aggregateType[] {
                    aggregateType.list};
            this.m_ItemsField = new System.Collections.Generic.List<IfcPhysicalQuantity>();
        }

        public virtual bool ShouldSerializeItems()
        {
            if (this.Items == null) { return false; }
            if (this.Items.Count == 0) { return false; }
            return true;
        }

        public virtual bool ShouldSerializeItemType()
        {
            return false;
        }

        public virtual bool ShouldSerializeCType()
        {
            return false;
        }

        public virtual bool ShouldSerializeArraySize()
        {
            return false;
        }
    }
}
