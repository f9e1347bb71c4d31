namespace lorvato.Ifc4 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [Attributes.CustomDisplayName("CLASS_IFCSTYLEDITEMSTYLES_DisplayName", "IfcStyledItemStyles")]
    public class IfcStyledItemStyles : BaseObject {
        
        private System.Collections.Generic.List<Entity> m_ItemsField;
        
        private string[] m_ItemTypeField;
        
        private aggregateType[] m_CTypeField;
        
        private string[] m_ArraySizeField;
        
        public IfcStyledItemStyles() {
            m_ItemTypeField = new string[] {
                    "ifc:IfcStyleAssignmentSelect"};
            m_CTypeField = new aggregateType[] {
                    aggregateType.set};
            m_ItemsField = new System.Collections.Generic.List<Entity>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IfcCurveStyle", typeof(IfcCurveStyle), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcFillAreaStyle", typeof(IfcFillAreaStyle), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPresentationStyle", typeof(IfcPresentationStyle), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPresentationStyleAssignment", typeof(IfcPresentationStyleAssignment), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSurfaceStyle", typeof(IfcSurfaceStyle), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcTextStyle", typeof(IfcTextStyle), IsNullable=true)]
        [Attributes.CustomDisplayName("CLASS_IFCSTYLEDITEMSTYLES_PROPERTY_ITEMS_DisplayName", "Items")]
        public System.Collections.Generic.List<Entity> Items {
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
        [Attributes.CustomDisplayName("CLASS_IFCSTYLEDITEMSTYLES_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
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
        [Attributes.CustomDisplayName("CLASS_IFCSTYLEDITEMSTYLES_PROPERTY_CTYPE_DisplayName", "CType")]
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
        [Attributes.CustomDisplayName("CLASS_IFCSTYLEDITEMSTYLES_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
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
