namespace lorvato.Ifc4
{
	

/// <summary>
/// <para>Specifies a recurrence pattern.</para>
/// </summary>
/// <history>New in IFC4</history>
[System.Serializable()]
[System.ComponentModel.DesignerCategory("etaskcode")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRECURRENCEPATTERN_DisplayName", "IfcRecurrencePattern")]
public class IfcRecurrencePattern : Entity
	{
		/// <summary>
		/// <para>Pattern recurs every nth day, week, month or year, e.g. every 2nd month.</para>
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRECURRENCEPATTERN_PROPERTY_INTERVAL_DisplayName", "Interval")]
		public long Interval
		{
			get 
			{
				return this.m_IntervalField;
			}
			set 
			{
				if ((this.m_IntervalField != value))
				{
					this.RaisePropertyChanging("Interval");
					this.m_IntervalField = value;
					this.RaisePropertyChanged("Interval");
				}
				this.m_IntervalFieldSpecified = true;
			}
		}
		
		private long m_IntervalField;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.Browsable(false)]
		public bool IntervalSpecified
		{
			get 
			{
				return this.m_IntervalFieldSpecified;
			}
			set 
			{
				if ((this.m_IntervalFieldSpecified != value))
				{
					this.RaisePropertyChanging("IntervalSpecified");
					this.m_IntervalFieldSpecified = value;
					this.RaisePropertyChanged("IntervalSpecified");
				}
			}
		}
		
		private bool m_IntervalFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRECURRENCEPATTERN_PROPERTY_OCCURRENCES_DisplayName", "Occurrences")]
		public long Occurrences
		{
			get 
			{
				return this.m_OccurrencesField;
			}
			set 
			{
				if ((this.m_OccurrencesField != value))
				{
					this.RaisePropertyChanging("Occurrences");
					this.m_OccurrencesField = value;
					this.RaisePropertyChanged("Occurrences");
				}
				this.m_OccurrencesFieldSpecified = true;
			}
		}
		
		private long m_OccurrencesField;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.Browsable(false)]
		public bool OccurrencesSpecified
		{
			get 
			{
				return this.m_OccurrencesFieldSpecified;
			}
			set 
			{
				if ((this.m_OccurrencesFieldSpecified != value))
				{
					this.RaisePropertyChanging("OccurrencesSpecified");
					this.m_OccurrencesFieldSpecified = value;
					this.RaisePropertyChanged("OccurrencesSpecified");
				}
			}
		}
		
		private bool m_OccurrencesFieldSpecified;
		
		/// <summary>
		/// <para>Components of <em>DayComponent</em>: 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20, 21, 22, 23, 24, 25, 26, 27, 28, 29, 30, 31.</para>
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRECURRENCEPATTERN_PROPERTY_DAYCOMPONENT_DisplayName", "DayComponent")]
		public System.Collections.Generic.List<long> DayComponent
		{
			get 
			{
				return this.m_DayComponentField;
			}
			set 
			{
				if ((this.m_DayComponentField != value))
				{
					this.RaisePropertyChanging("DayComponent");
					this.m_DayComponentField = value;
					this.RaisePropertyChanged("DayComponent");
				}
			}
		}
		
		private System.Collections.Generic.List<long> m_DayComponentField;
		
		public virtual bool ShouldSerializeDayComponent() {
			if (DayComponent == null) {
				return false;
			}
			if (DayComponent.Count == 0) {
				return false;
			}
			return true;
		}
		
		/// <summary>
		/// <para>Components of <em>WeekdayComponent</em>: 1, 2, 3, 4, 5, 6, 7.</para>
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRECURRENCEPATTERN_PROPERTY_WEEKDAYCOMPONENT_DisplayName", "WeekdayComponent")]
		public System.Collections.Generic.List<long> WeekdayComponent
		{
			get 
			{
				return this.m_WeekdayComponentField;
			}
			set 
			{
				if ((this.m_WeekdayComponentField != value))
				{
					this.RaisePropertyChanging("WeekdayComponent");
					this.m_WeekdayComponentField = value;
					this.RaisePropertyChanged("WeekdayComponent");
				}
			}
		}
		
		private System.Collections.Generic.List<long> m_WeekdayComponentField;
		
		public virtual bool ShouldSerializeWeekdayComponent() {
			if (WeekdayComponent == null) {
				return false;
			}
			if (WeekdayComponent.Count == 0) {
				return false;
			}
			return true;
		}
		
		/// <summary>
		/// <para>Components of <em>MonthComponent</em>: 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12.</para>
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRECURRENCEPATTERN_PROPERTY_MONTHCOMPONENT_DisplayName", "MonthComponent")]
		public System.Collections.Generic.List<long> MonthComponent
		{
			get 
			{
				return this.m_MonthComponentField;
			}
			set 
			{
				if ((this.m_MonthComponentField != value))
				{
					this.RaisePropertyChanging("MonthComponent");
					this.m_MonthComponentField = value;
					this.RaisePropertyChanged("MonthComponent");
				}
			}
		}
		
		private System.Collections.Generic.List<long> m_MonthComponentField;
		
		public virtual bool ShouldSerializeMonthComponent() {
			if (MonthComponent == null) {
				return false;
			}
			if (MonthComponent.Count == 0) {
				return false;
			}
			return true;
		}
		
		/// <summary>
		/// <para>Components of <em>Position</em>: 1, 2, 3, 4 or 5.</para>
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRECURRENCEPATTERN_PROPERTY_POSITION_DisplayName", "Position")]
		public long Position
		{
			get 
			{
				return this.m_PositionField;
			}
			set 
			{
				if ((this.m_PositionField != value))
				{
					this.RaisePropertyChanging("Position");
					this.m_PositionField = value;
					this.RaisePropertyChanged("Position");
				}
				this.m_PositionFieldSpecified = true;
			}
		}
		
		private long m_PositionField;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.Browsable(false)]
		public bool PositionSpecified
		{
			get 
			{
				return this.m_PositionFieldSpecified;
			}
			set 
			{
				if ((this.m_PositionFieldSpecified != value))
				{
					this.RaisePropertyChanging("PositionSpecified");
					this.m_PositionFieldSpecified = value;
					this.RaisePropertyChanged("PositionSpecified");
				}
			}
		}
		
		private bool m_PositionFieldSpecified;
		
		/// <summary>
		/// <para>The time periods that apply to each occurrence of the recurrence.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRECURRENCEPATTERN_PROPERTY_TIMEPERIODS_DisplayName", "TimePeriods")]
		public IfcRecurrencePatternTimePeriods TimePeriods
		{
			get 
			{
				return this.m_TimePeriodsField;
			}
			set 
			{
				if ((this.m_TimePeriodsField != value))
				{
					this.RaisePropertyChanging("TimePeriods");
					this.m_TimePeriodsField = value;
					this.RaisePropertyChanged("TimePeriods");
				}
			}
		}
		
		private IfcRecurrencePatternTimePeriods m_TimePeriodsField;
		
		public virtual bool ShouldSerializeTimePeriods() {
			return TimePeriods != null;
		}
		
		/// <summary>
		/// <para>Defines major type of recurrence.</para>
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRECURRENCEPATTERN_PROPERTY_RECURRENCETYPE_DisplayName", "RecurrenceType")]
		public IfcRecurrenceTypeEnum RecurrenceType
		{
			get 
			{
				return this.m_RecurrenceTypeField;
			}
			set 
			{
				if ((this.m_RecurrenceTypeField != value))
				{
					this.RaisePropertyChanging("RecurrenceType");
					this.m_RecurrenceTypeField = value;
					this.RaisePropertyChanged("RecurrenceType");
				}
				this.m_RecurrenceTypeFieldSpecified = true;
			}
		}
		
		private IfcRecurrenceTypeEnum m_RecurrenceTypeField;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.Browsable(false)]
		public bool RecurrenceTypeSpecified
		{
			get 
			{
				return this.m_RecurrenceTypeFieldSpecified;
			}
			set 
			{
				if ((this.m_RecurrenceTypeFieldSpecified != value))
				{
					this.RaisePropertyChanging("RecurrenceTypeSpecified");
					this.m_RecurrenceTypeFieldSpecified = value;
					this.RaisePropertyChanged("RecurrenceTypeSpecified");
				}
			}
		}
		
		private bool m_RecurrenceTypeFieldSpecified;
		
		public IfcRecurrencePattern() {
			this.m_DayComponentField = new System.Collections.Generic.List<long>();
			this.m_WeekdayComponentField = new System.Collections.Generic.List<long>();
			this.m_MonthComponentField = new System.Collections.Generic.List<long>();
		}
	}
}
