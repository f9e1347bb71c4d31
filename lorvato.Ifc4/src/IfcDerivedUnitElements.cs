namespace lorvato.Ifc4 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [Attributes.CustomDisplayName("CLASS_IFCDERIVEDUNITELEMENTS_DisplayName", "IfcDerivedUnitElements")]
    public class IfcDerivedUnitElements : BaseObject {
        
        private System.Collections.Generic.List<IfcDerivedUnitElement> m_IfcDerivedUnitElementField;
        
        private string[] m_ItemTypeField;
        
        private aggregateType[] m_CTypeField;
        
        private string[] m_ArraySizeField;
        
        public IfcDerivedUnitElements() {
            m_ItemTypeField = new string[] {
                    "ifc:IfcDerivedUnitElement"};
            m_CTypeField = new aggregateType[] {
                    aggregateType.set};
            m_IfcDerivedUnitElementField = new System.Collections.Generic.List<IfcDerivedUnitElement>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IfcDerivedUnitElement", IsNullable=true)]
        [Attributes.CustomDisplayName("CLASS_IFCDERIVEDUNITELEMENTS_PROPERTY_IFCDERIVEDUNITELEMENT_DisplayName", "IfcDerivedUnitElement")]
        public System.Collections.Generic.List<IfcDerivedUnitElement> IfcDerivedUnitElement {
            get {
                return this.m_IfcDerivedUnitElementField;
            }
            set {
                if ((object.ReferenceEquals(this.m_IfcDerivedUnitElementField, value) != true)) {
                    this.RaisePropertyChanging("IfcDerivedUnitElement");
                    this.m_IfcDerivedUnitElementField = value;
                    this.RaisePropertyChanged("IfcDerivedUnitElement");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="itemType")]
        [Attributes.CustomDisplayName("CLASS_IFCDERIVEDUNITELEMENTS_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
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
        [Attributes.CustomDisplayName("CLASS_IFCDERIVEDUNITELEMENTS_PROPERTY_CTYPE_DisplayName", "CType")]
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
        [Attributes.CustomDisplayName("CLASS_IFCDERIVEDUNITELEMENTS_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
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
        
		public virtual bool ShouldSerializeIfcDerivedUnitElement()
		{
			if (this.IfcDerivedUnitElement == null)
				return false;

			if (this.IfcDerivedUnitElement.Count == 0)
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
