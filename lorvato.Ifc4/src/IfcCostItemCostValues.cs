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
    [Attributes.CustomDisplayName("CLASS_IFCCOSTITEMCOSTVALUES_DisplayName", "IfcCostItemCostValues")]
    public class IfcCostItemCostValues : BaseObject {
        
        [System.Xml.Serialization.XmlElementAttribute("IfcCostValue", typeof(IfcCostValue), IsNullable=true)]
        [Attributes.CustomDisplayName("CLASS_IFCCOSTITEMCOSTVALUES_PROPERTY_IFCCOSTVALUE_DisplayName", "IfcCostValue")]
        public System.Collections.Generic.List<IfcCostValue> IfcCostValue {
            get {
                return this.m_IfcCostValueField;
            }
            set {
                if ((object.ReferenceEquals(this.m_IfcCostValueField, value) != true)) {
                    this.RaisePropertyChanging("IfcCostValue");
                    this.m_IfcCostValueField = value;
                    this.RaisePropertyChanged("IfcCostValue");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="itemType")]
        [Attributes.CustomDisplayName("CLASS_IFCCOSTITEMCOSTVALUES_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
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
        [Attributes.CustomDisplayName("CLASS_IFCCOSTITEMCOSTVALUES_PROPERTY_CTYPE_DisplayName", "CType")]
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
        [Attributes.CustomDisplayName("CLASS_IFCCOSTITEMCOSTVALUES_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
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
        
        private System.Collections.Generic.List<IfcCostValue> m_IfcCostValueField;
        
        private string[] m_ItemTypeField;
        
        private aggregateType[] m_CTypeField;
        
        private string[] m_ArraySizeField;
        
        public IfcCostItemCostValues()
        {
            this.m_ItemTypeField = new string[] {
                    "ifc:IfcCostValue"};
            this.m_CTypeField = new aggregateType[] {
                    aggregateType.list};
            this.m_IfcCostValueField = new System.Collections.Generic.List<IfcCostValue>();
        }

        public virtual bool ShouldSerializeIfcCostValue()
        {
            if (this.IfcCostValue == null) { return false; }
            if (this.IfcCostValue.Count == 0) { return false; }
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
