namespace lorvato.Ifc4
{
	

/// <summary>
/// <para>An IfcTable is composition of IfcTableRow objects.</para>
/// </summary>
/// <history>New in IFC4</history>
[System.Serializable()]
[System.ComponentModel.DesignerCategory("etaskcode")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCTABLE_DisplayName", "IfcTable")]
public class IfcTable : Entity
	{
		
		/// <summary>
		/// <para>List of IfcTableRow objects that form the rows of the IfcTable.</para>
		/// </summary>
		/// <remarks>If this attribute is omitted, then the table shall be empty.</remarks>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCTABLE_PROPERTY_ROWS_DisplayName", "Rows")]
		public IfcTableRows Rows
		{
			get 
			{
				return this.m_RowsField;
			}
			set 
			{
				if ((this.m_RowsField != value))
				{
					this.RaisePropertyChanging("Rows");
					this.m_RowsField = value;
					this.RaisePropertyChanged("Rows");
				}
			}
		}
		
		private IfcTableRows m_RowsField;
		
		public virtual bool ShouldSerializeRows() {
			return Rows != null;
		}
		
		/// <summary>
		/// <para>List of IfcTableColumn objects that provide additional properties for individual columns of the IfcTable.</para>
		/// </summary>
		/// <remarks>If this attribute is omitted, then this table shall have no additional information for columns.
		/// </remarks>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCTABLE_PROPERTY_COLUMNS_DisplayName", "Columns")]
		public IfcTableColumns Columns
		{
			get 
			{
				return this.m_ColumnsField;
			}
			set 
			{
				if ((this.m_ColumnsField != value))
				{
					this.RaisePropertyChanging("Columns");
					this.m_ColumnsField = value;
					this.RaisePropertyChanged("Columns");
				}
			}
		}
		
		private IfcTableColumns m_ColumnsField;
		
		public virtual bool ShouldSerializeColumns() {
			return Columns != null;
		}
		
		/// <summary>
		/// <para>An identifying label for the IfcTable.</para>
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCTABLE_PROPERTY_NAME_DisplayName", "Name")]
		public string Name
		{
			get 
			{
				return this.m_NameField;
			}
			set 
			{
				if ((this.m_NameField != value))
				{
					this.RaisePropertyChanging("Name");
					this.m_NameField = value;
					this.RaisePropertyChanged("Name");
				}
			}
		}
		
		private string m_NameField;
		public IfcTable() {
		}
	}
}
