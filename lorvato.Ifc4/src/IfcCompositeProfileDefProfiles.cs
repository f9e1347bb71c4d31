namespace lorvato.Ifc4 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [Attributes.CustomDisplayName("CLASS_IFCCOMPOSITEPROFILEDEFPROFILES_DisplayName", "IfcCompositeProfileDefProfiles")]
    public class IfcCompositeProfileDefProfiles : BaseObject {
        
        private System.Collections.Generic.List<IfcProfileDef> m_ItemsField;
        
        private string[] m_ItemTypeField;
        
        private aggregateType[] m_CTypeField;
        
        private string[] m_ArraySizeField;
        
        public IfcCompositeProfileDefProfiles() {
            m_ItemTypeField = new string[] {
                    "ifc:IfcProfileDef"};
            m_CTypeField = new aggregateType[] {
                    aggregateType.set};
            m_ItemsField = new System.Collections.Generic.List<IfcProfileDef>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IfcArbitraryClosedProfileDef", typeof(IfcArbitraryClosedProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcArbitraryOpenProfileDef", typeof(IfcArbitraryOpenProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcArbitraryProfileDefWithVoids", typeof(IfcArbitraryProfileDefWithVoids), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcAsymmetricIShapeProfileDef", typeof(IfcAsymmetricIShapeProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCShapeProfileDef", typeof(IfcCShapeProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCenterLineProfileDef", typeof(IfcCenterLineProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCircleHollowProfileDef", typeof(IfcCircleHollowProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCircleProfileDef", typeof(IfcCircleProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCompositeProfileDef", typeof(IfcCompositeProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcDerivedProfileDef", typeof(IfcDerivedProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcEllipseProfileDef", typeof(IfcEllipseProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcIShapeProfileDef", typeof(IfcIShapeProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcLShapeProfileDef", typeof(IfcLShapeProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMirroredProfileDef", typeof(IfcMirroredProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcParameterizedProfileDef", typeof(IfcParameterizedProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcProfileDef", typeof(IfcProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcRectangleHollowProfileDef", typeof(IfcRectangleHollowProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcRectangleProfileDef", typeof(IfcRectangleProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcRoundedRectangleProfileDef", typeof(IfcRoundedRectangleProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcTShapeProfileDef", typeof(IfcTShapeProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcTrapeziumProfileDef", typeof(IfcTrapeziumProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcUShapeProfileDef", typeof(IfcUShapeProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcZShapeProfileDef", typeof(IfcZShapeProfileDef), IsNullable=true)]
        [Attributes.CustomDisplayName("CLASS_IFCCOMPOSITEPROFILEDEFPROFILES_PROPERTY_ITEMS_DisplayName", "Items")]
        public System.Collections.Generic.List<IfcProfileDef> Items {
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
        [Attributes.CustomDisplayName("CLASS_IFCCOMPOSITEPROFILEDEFPROFILES_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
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
        [Attributes.CustomDisplayName("CLASS_IFCCOMPOSITEPROFILEDEFPROFILES_PROPERTY_CTYPE_DisplayName", "CType")]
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
        [Attributes.CustomDisplayName("CLASS_IFCCOMPOSITEPROFILEDEFPROFILES_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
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
