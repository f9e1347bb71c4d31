/*
 * Holds four optional date strings (actual, early, late and schedule) as XML attributes and
 * reports each change through RaisePropertyChanging and RaisePropertyChanged. Every property
 * follows the same pattern. The setter compares the new string with the stored one. Only when they
 * differ does it raise the changing notification, store the value, then raise the changed
 * notification under the property's own name. A null value leaves its attribute out of the written
 * XML.
 */
namespace lorvato.Ifc4
{
	using global::System;
	using global::System.ComponentModel;
	using global::System.Xml.Serialization;
	using global::System.Collections.Generic;

	using lorvato.Ifc4.Attributes;
	////////////////////////////////////////////////////////////////////////////////
	//
	// Partial class: IfcEventTime
	//
	////////////////////////////////////////////////////////////////////////////////
	[global::System.Xml.Serialization.XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final"), global::System.Xml.Serialization.XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true), global::System.Serializable, global::System.ComponentModel.DesignerCategory("etaskcode"), global::System.CodeDom.Compiler.GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
	[CustomDisplayName("CLASS_IFCEVENTTIME_DisplayName", "IfcEventTime")]
	public partial class IfcEventTime : global::lorvato.Ifc4.IfcSchedulingTime
	{
	    #region Fields
		/// <summary>
		/// Each date field stays null until set; nothing here parses or checks the text, so any
		/// string, the empty one included, is stored and written back exactly as given.
		/// </summary>
		private string m_ActualDateField;
		
		private string m_EarlyDateField;
		
		private string m_LateDateField;
		
		private string m_ScheduleDateField;
		#endregion
		#region Properties
		[global::System.Xml.Serialization.XmlAttribute(DataType = "normalizedString")]
		[CustomDisplayName("CLASS_IFCEVENTTIME_PROPERTY_ACTUALDATE_DisplayName", "ActualDate")]
		public string ActualDate
		{
			get
			{
				return this.m_ActualDateField;
			}
			set
			{
				// String != compares contents, so assigning a different string object with the
				// same characters raises no notifications, and neither does assigning null while
				// the field is already null.
				if (this.m_ActualDateField != value)
				{
					RaisePropertyChanging("ActualDate");
					this.m_ActualDateField = value;
					RaisePropertyChanged("ActualDate");
				}
			}
		}

		[global::System.Xml.Serialization.XmlAttribute(DataType = "normalizedString")]
		[CustomDisplayName("CLASS_IFCEVENTTIME_PROPERTY_EARLYDATE_DisplayName", "EarlyDate")]
		public string EarlyDate
		{
			get
			{
				return this.m_EarlyDateField;
			}
			set
			{
				if (this.m_EarlyDateField != value)
				{
					RaisePropertyChanging("EarlyDate");
					this.m_EarlyDateField = value;
					RaisePropertyChanged("EarlyDate");
				}
			}
		}

		[global::System.Xml.Serialization.XmlAttribute(DataType = "normalizedString")]
		[CustomDisplayName("CLASS_IFCEVENTTIME_PROPERTY_LATEDATE_DisplayName", "LateDate")]
		public string LateDate
		{
			get
			{
				return this.m_LateDateField;
			}
			set
			{
				if (this.m_LateDateField != value)
				{
					RaisePropertyChanging("LateDate");
					this.m_LateDateField = value;
					RaisePropertyChanged("LateDate");
				}
			}
		}

		[global::System.Xml.Serialization.XmlAttribute(DataType = "normalizedString")]
		[CustomDisplayName("CLASS_IFCEVENTTIME_PROPERTY_SCHEDULEDATE_DisplayName", "ScheduleDate")]
		public string ScheduleDate
		{
			get
			{
				return this.m_ScheduleDateField;
			}
			set
			{
				if (this.m_ScheduleDateField != value)
				{
					RaisePropertyChanging("ScheduleDate");
					this.m_ScheduleDateField = value;
					RaisePropertyChanged("ScheduleDate");
				}
			}
		}
		#endregion
		#region Constructors
		/// <summary>
		/// Leaves all four date fields null, so a freshly created instance writes none of the date
		/// attributes.
		/// </summary>
		public IfcEventTime () : base()
		{
			
		}
		#endregion
	}
}
