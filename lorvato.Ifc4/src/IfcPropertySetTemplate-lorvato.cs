namespace lorvato.Ifc4
{
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [Attributes.CustomDisplayName("CLASS_IFCPROPERTYSETTEMPLATE_DisplayName", "IfcPropertySetTemplate")]
    public class IfcPropertySetTemplate : IfcPropertyTemplateDefinition
    {
        private IfcPropertySetTemplateHasPropertyTemplates m_HasPropertyTemplatesField;

        private IfcPropertySetTemplateTypeEnum m_TemplateTypeField;

        private bool m_TemplateTypeFieldSpecified;

        private string m_ApplicableEntityField;

         [Attributes.CustomDisplayName("CLASS_IFCPROPERTYSETTEMPLATE_PROPERTY_HASPROPERTYTEMPLATES_DisplayName", "HasPropertyTemplates")]
        public IfcPropertySetTemplateHasPropertyTemplates HasPropertyTemplates {
            get {
                return this.m_HasPropertyTemplatesField;
            }
            set {
                if ((object.ReferenceEquals(this.m_HasPropertyTemplatesField, value) != true)) {
                    this.RaisePropertyChanging("HasPropertyTemplates");
                    this.m_HasPropertyTemplatesField = value;
                    this.RaisePropertyChanged("HasPropertyTemplates");
                }
            }
        }
        
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Attributes.CustomDisplayName("CLASS_IFCPROPERTYSETTEMPLATE_PROPERTY_TEMPLATETYPE_DisplayName", "TemplateType")]
        public IfcPropertySetTemplateTypeEnum TemplateType {
            get {
                return this.m_TemplateTypeField;
            }
            set {
                if ((this.m_TemplateTypeField.Equals(value) != true)) {
                    this.RaisePropertyChanging("TemplateType");
                    this.m_TemplateTypeField = value;
                    this.RaisePropertyChanged("TemplateType");
                }
                this.m_TemplateTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute() ]
        [System.ComponentModel.Browsable(false)]
        public bool TemplateTypeSpecified {
            get {
                return this.m_TemplateTypeFieldSpecified;
            }
            set {
                if ((this.m_TemplateTypeFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("TemplateTypeSpecified");
                    this.m_TemplateTypeFieldSpecified = value;
                    this.RaisePropertyChanged("TemplateTypeSpecified");
                }
            }
        }
        
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
		[Attributes.CustomDisplayName("CLASS_IFCPROPERTYSETTEMPLATE_PROPERTY_APPLICABLEENTITY_DisplayName", "ApplicableEntity")]
        public string ApplicableEntity {
            get {
                return this.m_ApplicableEntityField;
            }
            set {
                if ((string.Equals(this.m_ApplicableEntityField, value) != true)) {
                    this.RaisePropertyChanging("ApplicableEntity");
                    this.m_ApplicableEntityField = value;
                    this.RaisePropertyChanged("ApplicableEntity");
                }
            }
        }
    }
    
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
	[Attributes.CustomDisplayName("CLASS_IFCPROPERTYSETTEMPLATEHASPROPERTYTEMPLATES_DisplayName", "IfcPropertySetTemplateHasPropertyTemplates")]
    public class IfcPropertySetTemplateHasPropertyTemplates : BaseObject
    {
        private System.Collections.Generic.List<IfcPropertyTemplate> m_ItemsField;

        private string[] m_ItemTypeField;

        private aggregateType[] m_CTypeField;

        private string[] m_ArraySizeField;

		public IfcPropertySetTemplateHasPropertyTemplates()
        {
            this.m_ItemTypeField = new string[] {
                    "ifc:IfcPropertyTemplate"};
            this.m_CTypeField = new aggregateType[] {
                    aggregateType.set};
            this.m_ItemsField = new System.Collections.Generic.List<IfcPropertyTemplate>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IfcComplexPropertyTemplate", typeof(IfcComplexPropertyTemplate), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPropertyTemplate", typeof(IfcPropertyTemplate), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSimplePropertyTemplate", typeof(IfcSimplePropertyTemplate), IsNullable=true)]
		[Attributes.CustomDisplayName("CLASS_IFCPROPERTYSETTEMPLATEHASPROPERTYTEMPLATES_PROPERTY_ITEMS_DisplayName", "Items")]
		public System.Collections.Generic.List<IfcPropertyTemplate> Items {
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
		[Attributes.CustomDisplayName("CLASS_IFCPROPERTYSETTEMPLATEHASPROPERTYTEMPLATES_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
		public string[] ItemType {
            get {
                return this.m_ItemTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.m_ItemTypeField, value) != true)) {
                    this.RaisePropertyChanging("itemType");
                    this.m_ItemTypeField = value;
                    this.RaisePropertyChanged("itemType");
                }
            }
        }
        
		[System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="cType")]
		[Attributes.CustomDisplayName("CLASS_IFCPROPERTYSETTEMPLATEHASPROPERTYTEMPLATES_PROPERTY_CTYPE_DisplayName", "CType")]
		public aggregateType[] CType {
            get {
                return this.m_CTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.m_CTypeField, value) != true)) {
                    this.RaisePropertyChanging("cType");
                    this.m_CTypeField = value;
                    this.RaisePropertyChanged("cType");
                }
            }
        }
        
		[System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", AttributeName="arraySize")]
		[Attributes.CustomDisplayName("CLASS_IFCPROPERTYSETTEMPLATEHASPROPERTYTEMPLATES_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
		public string[] ArraySize {
            get {
                return this.m_ArraySizeField;
            }
            set {
                if ((object.ReferenceEquals(this.m_ArraySizeField, value) != true)) {
                    this.RaisePropertyChanging("arraySize");
                    this.m_ArraySizeField = value;
                    this.RaisePropertyChanged("arraySize");
                }
            }
        }

        public virtual bool ShouldSerializeItems()
        {
            if (this.Items == null)
                return false;
            if (this.Items.Count == 0)
                return false;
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
