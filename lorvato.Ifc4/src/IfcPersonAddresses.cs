using System;
using System.Xml.Serialization;
using lorvato.Ifc4.Attributes;
using System.ComponentModel;
using lorvato.Ifc4;

namespace lorvato.Ifc4
{
    [CustomDisplayName("CLASS_IFCPERSONADDRESSES_DisplayName", "IfcPersonAddresses")]
    [XmlType(AnonymousType = true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    
    [Serializable()]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    public class IfcPersonAddresses : BaseObject
    {
        private System.Collections.Generic.List<IfcAddress> m_ItemsField;

        private string[] m_ItemTypeField;

        private aggregateType[] m_CTypeField;

        private string[] m_ArraySizeField;

        public IfcPersonAddresses()
        {
            this.m_ItemTypeField = new string[] {
                    "ifc:IfcAddress"};
            this.m_CTypeField = new aggregateType[] {
                    aggregateType.list};
            this.m_ItemsField = new System.Collections.Generic.List<IfcAddress>();
        }

        [CustomDisplayName("CLASS_IFCPERSONADDRESSES_PROPERTY_ITEMS_DisplayName", "Items")]
        [XmlElement("IfcAddress", typeof(IfcAddress), IsNullable = true)]
        [XmlElement("IfcPostalAddress", typeof(IfcPostalAddress), IsNullable = true)]
        [XmlElement("IfcTelecomAddress", typeof(IfcTelecomAddress), IsNullable = true)]
        public System.Collections.Generic.List<IfcAddress> Items
        {
            get
            {
                return this.m_ItemsField;
            }
            set
            {
                if ((this.m_ItemsField != value))
                {
                    RaisePropertyChanging("Items");
                    this.m_ItemsField = value;
                    RaisePropertyChanged("Items");
                }
            }
        }
        [CustomDisplayName("CLASS_IFCPERSONADDRESSES_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName = "itemType")]
        public string[] ItemType
        {
            get
            {
                return this.m_ItemTypeField;
            }
            set
            {
                if ((this.m_ItemTypeField != value))
                {
                    RaisePropertyChanging("itemType");
                    this.m_ItemTypeField = value;
                    RaisePropertyChanged("itemType");
                }
            }
        }
        [CustomDisplayName("CLASS_IFCPERSONADDRESSES_PROPERTY_CTYPE_DisplayName", "CType")]
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName = "cType")]
        public aggregateType[] CType
        {
            get
            {
                return this.m_CTypeField;
            }
            set
            {
                if ((this.m_CTypeField != value))
                {
                    RaisePropertyChanging("cType");
                    this.m_CTypeField = value;
                    RaisePropertyChanged("cType");
                }
            }
        }
        [CustomDisplayName("CLASS_IFCPERSONADDRESSES_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "integer", AttributeName = "arraySize")]
        public string[] ArraySize
        {
            get
            {
                return this.m_ArraySizeField;
            }
            set
            {
                if ((this.m_ArraySizeField != value))
                {
                    RaisePropertyChanging("arraySize");
                    this.m_ArraySizeField = value;
                    RaisePropertyChanged("arraySize");
                }
            }
        }
        
        public virtual bool ShouldSerializeItems()
        {
            if ((this.Items == null))
            {
                return false;
            }
            if ((this.Items.Count == 0))
            {
                return false;
            }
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
