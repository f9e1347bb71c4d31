using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
    [Serializable]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [DesignerCategory("etaskcode")]
    [XmlType(AnonymousType = true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [CustomDisplayName("CLASS_IFCTYPEPRODUCTREPRESENTATIONMAPS_DisplayName", "IfcTypeProductRepresentationMaps")]
    public class IfcTypeProductRepresentationMaps : BaseObject
    {
        private List<IfcRepresentationMap> m_IfcRepresentationMapField;

        private string[] m_ItemTypeField;

        private aggregateType[] m_CTypeField;

        private string[] m_ArraySizeField;

        public IfcTypeProductRepresentationMaps()
        {
            m_ItemTypeField = new string[] { "ifc:IfcRepresentationMap" };
            m_CTypeField = new aggregateType[] { aggregateType.listunique };
            m_IfcRepresentationMapField = new List<IfcRepresentationMap>();
        }

        [XmlElement("IfcRepresentationMap", typeof(IfcRepresentationMap), IsNullable = true)]
        [CustomDisplayName("CLASS_IFCTYPEPRODUCTREPRESENTATIONMAPS_PROPERTY_IFCREPRESENTATIONMAP_DisplayName", "IfcRepresentationMap")]
        public List<IfcRepresentationMap> IfcRepresentationMap
        {
            get => m_IfcRepresentationMapField;
            set
            {
                if (m_IfcRepresentationMapField != value)
                {
                    RaisePropertyChanging("IfcRepresentationMap");
                    m_IfcRepresentationMapField = value;
                    RaisePropertyChanged("IfcRepresentationMap");
                }
            }
        }

        [XmlAttribute(Form = XmlSchemaForm.Qualified, AttributeName = "itemType")]
        [CustomDisplayName("CLASS_IFCTYPEPRODUCTREPRESENTATIONMAPS_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
        public string[] ItemType
        {
            get => m_ItemTypeField;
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
        [CustomDisplayName("CLASS_IFCTYPEPRODUCTREPRESENTATIONMAPS_PROPERTY_CTYPE_DisplayName", "CType")]
        public aggregateType[] CType
        {
            get => m_CTypeField;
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
        [CustomDisplayName("CLASS_IFCTYPEPRODUCTREPRESENTATIONMAPS_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
        public string[] ArraySize
        {
            get => m_ArraySizeField;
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

        public virtual bool ShouldSerializeIfcRepresentationMap()
        {
            if (this.IfcRepresentationMap == null)
            {
                // If the object is null, do not serialize.
                return false;
            }

            if (this.IfcRepresentationMap.Count == 0)
            {
                // If the object has no records, do not serialize.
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
