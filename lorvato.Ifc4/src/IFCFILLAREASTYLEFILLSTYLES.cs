using System.Collections.Generic;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System;
using System.Xml.Schema;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
    [Serializable]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [DesignerCategory("etaskcode")]
    [XmlType(AnonymousType = true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [CustomDisplayName("CLASS_IFCFILLAREASTYLEFILLSTYLES_DisplayName", "IfcFillAreaStyleFillStyles")]
    public class IfcFillAreaStyleFillStyles : BaseObject
    {
        private List<Entity> m_ItemsField;
        private string[] m_ItemTypeField;
        private aggregateType[] m_CTypeField;
        private string[] m_ArraySizeField;

        public IfcFillAreaStyleFillStyles()
        {
            m_ItemTypeField = new string[] { "ifc:IfcFillStyleSelect" };
            m_CTypeField = new aggregateType[] { aggregateType.@set };
            m_ItemsField = new List<Entity>();
        }

        [XmlElement("IfcColourRgb", typeof(IfcColourRgb), IsNullable = true)]
        [XmlElement("IfcColourSpecification", typeof(IfcColourSpecification), IsNullable = true)]
        [XmlElement("IfcDraughtingPreDefinedColour", typeof(IfcDraughtingPreDefinedColour), IsNullable = true)]
        [XmlElement("IfcExternallyDefinedHatchStyle", typeof(IfcExternallyDefinedHatchStyle), IsNullable = true)]
        [XmlElement("IfcFillAreaStyleHatching", typeof(IfcFillAreaStyleHatching), IsNullable = true)]
        [XmlElement("IfcFillAreaStyleTiles", typeof(IfcFillAreaStyleTiles), IsNullable = true)]
        [XmlElement("IfcPreDefinedColour", typeof(IfcPreDefinedColour), IsNullable = true)]
        [CustomDisplayName("CLASS_IFCFILLAREASTYLEFILLSTYLES_PROPERTY_ITEMS_DisplayName", "Items")]
        public List<Entity> Items
        {
            get { return m_ItemsField; }
            set
            {
                if ((object)m_ItemsField != (object)value)
                {
                    RaisePropertyChanging("Items");
                    m_ItemsField = value;
                    RaisePropertyChanged("Items");
                }
            }
        }

        [XmlAttribute(Form = XmlSchemaForm.Qualified, AttributeName = "itemType")]
        [CustomDisplayName("CLASS_IFCFILLAREASTYLEFILLSTYLES_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
        public string[] ItemType
        {
            get { return m_ItemTypeField; }
            set
            {
                if (m_ItemTypeField != value)
                {
                    RaisePropertyChanging("itemType");
                    m_ItemTypeField = value;
                    RaisePropertyChanged("itemType");
                }
            }
        }

        [XmlAttribute(Form = XmlSchemaForm.Qualified, AttributeName = "cType")]
        [CustomDisplayName("CLASS_IFCFILLAREASTYLEFILLSTYLES_PROPERTY_CTYPE_DisplayName", "CType")]
        public aggregateType[] CType
        {
            get { return m_CTypeField; }
            set
            {
                if (m_CTypeField != value)
                {
                    RaisePropertyChanging("cType");
                    m_CTypeField = value;
                    RaisePropertyChanged("cType");
                }
            }
        }

        [XmlAttribute(Form = XmlSchemaForm.Qualified, DataType = "integer", AttributeName = "arraySize")]
        [CustomDisplayName("CLASS_IFCFILLAREASTYLEFILLSTYLES_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
        public string[] ArraySize
        {
            get { return m_ArraySizeField; }
            set
            {
                if (m_ArraySizeField != value)
                {
                    RaisePropertyChanging("arraySize");
                    m_ArraySizeField = value;
                    RaisePropertyChanged("arraySize");
                }
            }
        }

        public virtual bool ShouldSerializeItems()
        {
            if (Items == null)
            {
                return false;
            }
            if (Items.Count == 0)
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
