using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [CustomDisplayName("CLASS_IFCPROPERTYSETHASPROPERTIES_DisplayName", "IfcPropertySetHasProperties")]
    public class IfcPropertySetHasProperties : BaseObject
    {

        private List<IfcProperty> m_ItemsField;

        private string[] m_ItemTypeField;

        private aggregateType[] m_CTypeField;

        private string[] m_ArraySizeField;

        public IfcPropertySetHasProperties()
        {
            this.m_ItemTypeField = new string[] {
                "ifc:IfcProperty"};
            this.m_CTypeField = new aggregateType[] {
                aggregateType.set};
            this.m_ItemsField = new List<IfcProperty>();
        }

        [System.Xml.Serialization.XmlElementAttribute("IfcComplexProperty", typeof(IfcComplexProperty), IsNullable = true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcProperty", typeof(IfcProperty), IsNullable = true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPropertyBoundedValue", typeof(IfcPropertyBoundedValue), IsNullable = true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPropertyEnumeratedValue", typeof(IfcPropertyEnumeratedValue), IsNullable = true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPropertyListValue", typeof(IfcPropertyListValue), IsNullable = true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPropertyReferenceValue", typeof(IfcPropertyReferenceValue), IsNullable = true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPropertySingleValue", typeof(IfcPropertySingleValue), IsNullable = true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPropertyTableValue", typeof(IfcPropertyTableValue), IsNullable = true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSimpleProperty", typeof(IfcSimpleProperty), IsNullable = true)]
        [CustomDisplayName("CLASS_IFCPROPERTYSETHASPROPERTIES_PROPERTY_ITEMS_DisplayName", "Items")]  
        public List<IfcProperty> Items
        {
            get
            {
                return this.m_ItemsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.m_ItemsField, value) != true))
                {
                    this.RaisePropertyChanging("Items");
                    this.m_ItemsField = value;
                    this.RaisePropertyChanged("Items");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName = "itemType")]
        [CustomDisplayName("CLASS_IFCPROPERTYSETHASPROPERTIES_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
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
                    this.RaisePropertyChanging("itemType");
                    this.m_ItemTypeField = value;
                    this.RaisePropertyChanged("itemType");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName = "cType")]
        [CustomDisplayName("CLASS_IFCPROPERTYSETHASPROPERTIES_PROPERTY_CTYPE_DisplayName", "CType")]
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
                    this.RaisePropertyChanging("cType");
                    this.m_CTypeField = value;
                    this.RaisePropertyChanged("cType");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "integer", AttributeName = "arraySize")]
        [CustomDisplayName("CLASS_IFCPROPERTYSETHASPROPERTIES_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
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
                    this.RaisePropertyChanging("arraySize");
                    this.m_ArraySizeField = value;
                    this.RaisePropertyChanged("arraySize");
                }
            }
        }

       
        

        public virtual bool ShouldSerializeItems()
        {
            if (this.Items == null)
            {
                return false;
            }
            if (this.Items.Count == 0)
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
