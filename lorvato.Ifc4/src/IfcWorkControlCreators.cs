using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace lorvato.Ifc4
{
    [Serializable]
    [DesignerCategory("etaskcode")]
    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [Attributes.CustomDisplayName("CLASS_IFCWORKCONTROLCREATORS_DisplayName", "IfcWorkControlCreators")]
    [XmlType(AnonymousType = true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    public class IfcWorkControlCreators : BaseObject
    {
        private System.Collections.Generic.List<IfcPerson> m_IfcPersonField;

        private string[] m_ItemTypeField;

        private aggregateType[] m_CTypeField;

        private string[] m_ArraySizeField;

        public IfcWorkControlCreators()
        {
            m_ItemTypeField = new string[] { "ifc:IfcPerson" };
            m_CTypeField = new aggregateType[] { aggregateType.set };
            m_IfcPersonField = new System.Collections.Generic.List<IfcPerson>();
        }

        [XmlElement("IfcPerson", typeof(IfcPerson), IsNullable = true)]
        [Attributes.CustomDisplayName("CLASS_IFCWORKCONTROLCREATORS_PROPERTY_IFCPERSON_DisplayName", "IfcPerson")]
        public System.Collections.Generic.List<IfcPerson> IfcPerson
        {
            get
            {
                return m_IfcPersonField;
            }
            set
            {
                if (m_IfcPersonField != value)
                {
                    RaisePropertyChanging("IfcPerson");
                    m_IfcPersonField = value;
                    RaisePropertyChanged("IfcPerson");
                }
            }
        }

        [XmlAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName = "itemType")]
        [Attributes.CustomDisplayName("CLASS_IFCWORKCONTROLCREATORS_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
        public string[] ItemType
        {
            get
            {
                return m_ItemTypeField;
            }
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

        [XmlAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName = "cType")]
        [Attributes.CustomDisplayName("CLASS_IFCWORKCONTROLCREATORS_PROPERTY_CTYPE_DisplayName", "CType")]
        public aggregateType[] CType
        {
            get
            {
                return m_CTypeField;
            }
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

        [XmlAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "integer", AttributeName = "arraySize")]
        [Attributes.CustomDisplayName("CLASS_IFCWORKCONTROLCREATORS_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
        public string[] ArraySize
        {
            get
            {
                return m_ArraySizeField;
            }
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

        public virtual bool ShouldSerializeIfcPerson()
        {
            if (this.IfcPerson == null) return false;
            if (this.IfcPerson.Count == 0) return false;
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
