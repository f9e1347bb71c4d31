namespace lorvato.Ifc4
{
	

/// <summary>
/// <para>Defines a period as start and end time without a time zone.</para>
/// </summary>
[System.Serializable()]
[System.ComponentModel.DesignerCategory("etaskcode")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCTIMEPERIOD_DisplayName", "IfcTimePeriod")]
public class IfcTimePeriod : Entity
	{
		
		/// <summary>
		/// <para>Attribute that defines period end time.</para>
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCTIMEPERIOD_PROPERTY_ENDTIME_DisplayName", "EndTime")]
		public string EndTime
		{
			get 
			{
				return this.m_EndTimeField;
			}
			set 
			{
				if ((this.m_EndTimeField != value))
				{
					this.RaisePropertyChanging("EndTime");
					this.m_EndTimeField = value;
					this.RaisePropertyChanged("EndTime");
				}
			}
		}
		
		private string m_EndTimeField;
		
		/// <summary>
		/// <para>Attribute that defines period start time.</para>
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCTIMEPERIOD_PROPERTY_STARTTIME_DisplayName", "StartTime")]
		public string StartTime
		{
			get 
			{
				return this.m_StartTimeField;
			}
			set 
			{
				if ((this.m_StartTimeField != value))
				{
					this.RaisePropertyChanging("StartTime");
					this.m_StartTimeField = value;
					this.RaisePropertyChanged("StartTime");
				}
			}
		}
		
		private string m_StartTimeField;
		public IfcTimePeriod() {
		}
	}
}
