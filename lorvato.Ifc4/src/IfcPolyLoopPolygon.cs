namespace lorvato.Ifc4 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [Attributes.CustomDisplayName("CLASS_IFCPOLYLOOPPOLYGON_DisplayName", "IfcPolyLoopPolygon")]
    public class IfcPolyLoopPolygon : BaseObject {
        
        private System.Collections.Generic.List<IfcCartesianPoint> m_IfcCartesianPointField;
        
        private string[] m_ItemTypeField;
        
        private aggregateType[] m_CTypeField;
        
        private string[] m_ArraySizeField;
        
        public IfcPolyLoopPolygon() {
            m_ItemTypeField = new string[] {
                    "ifc:IfcCartesianPoint"};
            m_CTypeField = new aggregateType[] {
                    aggregateType.list};
            m_IfcCartesianPointField = new System.Collections.Generic.List<IfcCartesianPoint>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IfcCartesianPoint", IsNullable=true)]
        [Attributes.CustomDisplayName("CLASS_IFCPOLYLOOPPOLYGON_PROPERTY_IFCCARTESIANPOINT_DisplayName", "IfcCartesianPoint")]
        public System.Collections.Generic.List<IfcCartesianPoint> IfcCartesianPoint {
            get {
                return this.m_IfcCartesianPointField;
            }
            set {
                if ((object.ReferenceEquals(this.m_IfcCartesianPointField, value) != true)) {
                    this.RaisePropertyChanging("IfcCartesianPoint");
                    this.m_IfcCartesianPointField = value;
                    this.RaisePropertyChanged("IfcCartesianPoint");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="itemType")]
        [Attributes.CustomDisplayName("CLASS_IFCPOLYLOOPPOLYGON_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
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
        [Attributes.CustomDisplayName("CLASS_IFCPOLYLOOPPOLYGON_PROPERTY_CTYPE_DisplayName", "CType")]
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
        [Attributes.CustomDisplayName("CLASS_IFCPOLYLOOPPOLYGON_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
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
        
		public virtual bool ShouldSerializeIfcCartesianPoint()
		{
			if (this.IfcCartesianPoint == null)
				return false;

			if (this.IfcCartesianPoint.Count == 0)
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
