namespace lorvato.Ifc4
{
	

/// <summary>
/// <para>The IfcRecurrencePatternTimePeriods is a helper class used as a data type to provide a list of IfcTimePeriod to an IfcRecurrencePattern.&#160;&#160;It is used only at the position of IfcRecurrencePattern.TimePeriods.</para>
/// </summary>
[System.Serializable()]
[System.ComponentModel.DesignerCategory("etaskcode")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRECURRENCEPATTERNTIMEPERIODS_DisplayName", "IfcRecurrencePatternTimePeriods")]
public class IfcRecurrencePatternTimePeriods : BaseObject
	{
		
		[System.Xml.Serialization.XmlElementAttribute("IfcTimePeriod", typeof(IfcTimePeriod), IsNullable=true)]
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRECURRENCEPATTERNTIMEPERIODS_PROPERTY_IFCTIMEPERIOD_DisplayName", "IfcTimePeriod")]
		public System.Collections.Generic.List<IfcTimePeriod> IfcTimePeriod
		{
			get 
			{
				return this.m_IfcTimePeriodField;
			}
			set 
			{
				if ((this.m_IfcTimePeriodField != value))
				{
					this.RaisePropertyChanging("IfcTimePeriod");
					this.m_IfcTimePeriodField = value;
					this.RaisePropertyChanged("IfcTimePeriod");
				}
			}
		}
		
		private System.Collections.Generic.List<IfcTimePeriod> m_IfcTimePeriodField;
		
		public virtual bool ShouldSerializeIfcTimePeriod() {
			if (this.IfcTimePeriod == null)
				{
					return false;
				}
			if (this.IfcTimePeriod.Count == 0)
				{
					return false;
				}
			return true;
		}
		
		[System.Xml.Serialization.XmlAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="itemType")]
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRECURRENCEPATTERNTIMEPERIODS_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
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
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRECURRENCEPATTERNTIMEPERIODS_PROPERTY_CTYPE_DisplayName", "CType")]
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
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRECURRENCEPATTERNTIMEPERIODS_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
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
		
		public IfcRecurrencePatternTimePeriods() {
			this.m_ItemTypeField = new string[] {"ifc:IfcTimePeriod"};
			this.m_CTypeField = new aggregateType[] {aggregateType.list};
			this.m_IfcTimePeriodField = new System.Collections.Generic.List<IfcTimePeriod>();
		}
	}
}
