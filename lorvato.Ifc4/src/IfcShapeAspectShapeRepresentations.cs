namespace lorvato.Ifc4
{
	

/// <summary>
/// <para>The IfcShapeAspectShapeRepresentations is a helper class used as a data type to provide a list of shape representations (IfcShapeModel, IfcShapeRepresentation, IfcTopologyRepresentation)&#160;&#160;to an IfcShapeAspect.</para>
/// </summary>
[System.Serializable()]
[System.ComponentModel.DesignerCategory("etaskcode")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCSHAPEASPECTSHAPEREPRESENTATIONS_DisplayName", "IfcShapeAspectShapeRepresentations")]
public class IfcShapeAspectShapeRepresentations : BaseObject
	{
		
		[System.Xml.Serialization.XmlElementAttribute("IfcShapeModel", typeof(IfcShapeModel), IsNullable=true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcShapeRepresentation", typeof(IfcShapeRepresentation), IsNullable=true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcTopologyRepresentation", typeof(IfcTopologyRepresentation), IsNullable=true)]
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCSHAPEASPECTSHAPEREPRESENTATIONS_PROPERTY_ITEMS_DisplayName", "Items")]
		public System.Collections.Generic.List<IfcShapeModel> Items
		{
			get 
			{
				return this.m_ItemsField;
			}
			set 
			{
				if ((this.m_ItemsField != value))
				{
					this.RaisePropertyChanging("Items");
					this.m_ItemsField = value;
					this.RaisePropertyChanged("Items");
				}
			}
		}
		
		private System.Collections.Generic.List<IfcShapeModel> m_ItemsField;
		
		public virtual bool ShouldSerializeItems() {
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
		
		[System.Xml.Serialization.XmlAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="itemType")]
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCSHAPEASPECTSHAPEREPRESENTATIONS_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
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
		
		private string[] m_ItemTypeField;
		
		public virtual bool ShouldSerializeItemType() {
			return false;
		}
		
		[System.Xml.Serialization.XmlAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="cType")]
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCSHAPEASPECTSHAPEREPRESENTATIONS_PROPERTY_CTYPE_DisplayName", "CType")]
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
		
		private aggregateType[] m_CTypeField;
		
		public virtual bool ShouldSerializeCType() {
			return false;
		}
		
		[System.Xml.Serialization.XmlAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", AttributeName="arraySize")]
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCSHAPEASPECTSHAPEREPRESENTATIONS_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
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
		
		private string[] m_ArraySizeField;
		
		public virtual bool ShouldSerializeArraySize() {
			return false;
		}
		
		public IfcShapeAspectShapeRepresentations() {
			this.m_ItemTypeField = new string[] {"ifc:IfcShapeModel"};
			this.m_CTypeField = new aggregateType[] {aggregateType.list};
			this.m_ItemsField = new System.Collections.Generic.List<IfcShapeModel>();
		}
	}
}
