namespace lorvato.Ifc4
{
#pragma warning disable 1591

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [Attributes.CustomDisplayName("CLASS_IFCINVENTORYRESPONSIBLEPERSONS_DisplayName", "IfcInventoryResponsiblePersons")]
    public class IfcInventoryResponsiblePersons : BaseObject
    {
        public IfcInventoryResponsiblePersons()
        {
            this.m_ItemTypeField = new string[] {
                    "ifc:IfcPerson"};
            this.m_CTypeField = new aggregateType[] {
                    aggregateType.set};
            this.m_IfcPersonField = new System.Collections.Generic.List<IfcPerson>();
        }

        private System.Collections.Generic.List<IfcPerson> m_IfcPersonField;

        private string[] m_ItemTypeField;

        private aggregateType[] m_CTypeField;

        private string[] m_ArraySizeField;

        [System.Xml.Serialization.XmlElementAttribute("IfcPerson", typeof(IfcPerson), IsNullable = true)]
        [Attributes.CustomDisplayName("CLASS_IFCINVENTORYRESPONSIBLEPERSONS_PROPERTY_IFCPERSON_DisplayName", "IfcPerson")]
        public System.Collections.Generic.List<IfcPerson> IfcPerson
        {
            get
            {
                return this.m_IfcPersonField;
            }
            set
            {
                if ((this.m_IfcPersonField != value))
                {
                    this.RaisePropertyChanging("IfcPerson");
                    this.m_IfcPersonField = value;
                    this.RaisePropertyChanged("IfcPerson");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName = "itemType")]
        [Attributes.CustomDisplayName("CLASS_IFCINVENTORYRESPONSIBLEPERSONS_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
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
        [Attributes.CustomDisplayName("CLASS_IFCINVENTORYRESPONSIBLEPERSONS_PROPERTY_CTYPE_DisplayName", "CType")]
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
        [Attributes.CustomDisplayName("CLASS_IFCINVENTORYRESPONSIBLEPERSONS_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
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


        public virtual bool ShouldSerializeIfcPerson()
        {
            if (this.IfcPerson == null)
            {
                return false;
            }
            if (this.IfcPerson.Count == 0)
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
#pragma warning restore 1591
