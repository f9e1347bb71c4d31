namespace lorvato.Ifc4
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCPROFILEDEFHASPROPERTIES_DisplayName", "IfcProfileDefHasProperties")]
    public class IfcProfileDefHasProperties : BaseObject
    {
        
        private System.Collections.Generic.List<IfcProfileProperties> m_IfcProfilePropertiesField;
        
        private string[] m_ItemTypeField;
        
        private aggregateType[] m_CTypeField;
        
        private string[] m_ArraySizeField;

        public IfcProfileDefHasProperties()
        {
            this.m_ItemTypeField = new string[] {
                    "ifc:IfcProfileProperties"};
            this.m_CTypeField = new aggregateType[] {
                    aggregateType.@set};
            this.m_IfcProfilePropertiesField = new System.Collections.Generic.List<IfcProfileProperties>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IfcProfileProperties", typeof(IfcProfileProperties), IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCPROFILEDEFHASPROPERTIES_PROPERTY_IFCPROFILEPROPERTIES_DisplayName", "IfcProfileProperties")]
        public System.Collections.Generic.List<IfcProfileProperties> IfcProfileProperties
        {
            get
            {
                return this.m_IfcProfilePropertiesField;
            }
            set
            {
                if ((this.m_IfcProfilePropertiesField != value))
                {
                    this.RaisePropertyChanging("IfcProfileProperties");
                    this.m_IfcProfilePropertiesField = value;
                    this.RaisePropertyChanged("IfcProfileProperties");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="itemType")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCPROFILEDEFHASPROPERTIES_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="cType")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCPROFILEDEFHASPROPERTIES_PROPERTY_CTYPE_DisplayName", "CType")]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", AttributeName="arraySize")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCPROFILEDEFHASPROPERTIES_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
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
        /// <summary>Serializes the value if true.</summary>
        /// <returns>A boolean value indicating whether the property should be serialized.</returns>
        public virtual bool ShouldSerializeIfcProfileProperties()
        {
            if (IfcProfileProperties == null)
            {
                return false;
            }

            if (IfcProfileProperties.Count == 0)
            {
                return false;
            }

            return true;
        }
        /// <summary>Serializes the value if true.</summary>
        /// <returns>A boolean value indicating whether the property should be serialized.</returns>
        public virtual bool ShouldSerializeItemType()
        {
            return false;
        }
        /// <summary>Serializes the value if true.</summary>
        /// <returns>A boolean value indicating whether the property should be serialized.</returns>
        public virtual bool ShouldSerializeCType()
        {
            return false;
        }
        /// <summary>Serializes the value if true.</summary>
        /// <returns>A boolean value indicating whether the property should be serialized.</returns>
        public virtual bool ShouldSerializeArraySize()
        {
            return false;
        }
    }
}
