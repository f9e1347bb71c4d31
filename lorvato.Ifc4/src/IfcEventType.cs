/*
 * Describes an event type through two enum values and a free-text trigger name, with a flag beside
 * each enum that decides whether it is written. Enums cannot be null, so PredefinedTypeSpecified
 * and EventTriggerTypeSpecified mark absence instead: the serializer writes an enum attribute only
 * while its flag is true. Setting an enum turns its flag on. Setting the flag back to false
 * afterwards drops the attribute but keeps the stored enum value. Every setter raises its change
 * notifications only when the value actually differs.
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
	// Partial class: IfcEventType
	//
	////////////////////////////////////////////////////////////////////////////////
	[global::System.Xml.Serialization.XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final"), global::System.Xml.Serialization.XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true), global::System.Serializable, global::System.ComponentModel.DesignerCategory("etaskcode"), global::System.CodeDom.Compiler.GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
	[CustomDisplayName("CLASS_IFCEVENTTYPE_DisplayName", "IfcEventType")]
	public partial class IfcEventType : global::lorvato.Ifc4.IfcTypeProcess
	{
	    #region Fields
		private global::lorvato.Ifc4.IfcEventTypeEnum m_PredefinedTypeField;
		
		/// <summary>
		/// False on a new instance, so PredefinedType is left out of the XML until it is assigned
		/// or this flag is set directly.
		/// </summary>
		private bool m_PredefinedTypeFieldSpecified;
		
		private global::lorvato.Ifc4.IfcEventTriggerTypeEnum m_EventTriggerTypeField;
		
		private bool m_EventTriggerTypeFieldSpecified;
		
		private string m_UserDefinedEventTriggerTypeField;
		#endregion
		#region Properties
		[global::System.Xml.Serialization.XmlAttribute()]
		[CustomDisplayName("CLASS_IFCEVENTTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
		public global::lorvato.Ifc4.IfcEventTypeEnum PredefinedType
		{
			get
			{
				return this.m_PredefinedTypeField;
			}set
			{
				// Any assignment marks PredefinedType specified, the enum's default value on a new
				// object too, so the attribute is written.
				if (this.m_PredefinedTypeField != value)
				{
					RaisePropertyChanging("PredefinedType");
					this.m_PredefinedTypeField = value;
					RaisePropertyChanged("PredefinedType");
				}
				// The flag is written straight to its field, so turning it on here raises no
				// notification under the name PredefinedTypeSpecified, even when it changes from
				// false to true.
				m_PredefinedTypeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Hidden from the XML and from property browsers; the serializer consults it by the
		/// Specified naming pattern before writing PredefinedType, and sets it when it reads that
		/// attribute from XML.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
		public bool PredefinedTypeSpecified
		{
			get
			{
				return this.m_PredefinedTypeFieldSpecified;
			}
			set
			{
				if (this.m_PredefinedTypeFieldSpecified != value)
				{
					RaisePropertyChanging("PredefinedTypeSpecified");
					this.m_PredefinedTypeFieldSpecified = value;
					RaisePropertyChanged("PredefinedTypeSpecified");
				}
			}
		}

		[global::System.Xml.Serialization.XmlAttribute()]
		[CustomDisplayName("CLASS_IFCEVENTTYPE_PROPERTY_EVENTTRIGGERTYPE_DisplayName", "EventTriggerType")]
		public global::lorvato.Ifc4.IfcEventTriggerTypeEnum EventTriggerType
		{
			get
			{
				return this.m_EventTriggerTypeField;
			}set
			{
				// Same rule as PredefinedType: any assignment marks the trigger type as specified.
				if (this.m_EventTriggerTypeField != value)
				{
					RaisePropertyChanging("EventTriggerType");
					this.m_EventTriggerTypeField = value;
					RaisePropertyChanged("EventTriggerType");
				}
				// Same direct field assignment as for PredefinedType, so no
				// EventTriggerTypeSpecified notification is raised when this flag turns on.
				m_EventTriggerTypeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Setting this to false after assigning EventTriggerType omits the attribute on writing
		/// while the enum value stays in memory.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
		public bool EventTriggerTypeSpecified
		{
			get
			{
				return this.m_EventTriggerTypeFieldSpecified;
			}
			set
			{
				if (this.m_EventTriggerTypeFieldSpecified != value)
				{
					RaisePropertyChanging("EventTriggerTypeSpecified");
					this.m_EventTriggerTypeFieldSpecified = value;
					RaisePropertyChanged("EventTriggerTypeSpecified");
				}
			}
		}

		/// <summary>
		/// Free text with no tie enforced to EventTriggerType; nothing here checks that the two
		/// agree.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttribute(DataType = "normalizedString")]
		[CustomDisplayName("CLASS_IFCEVENTTYPE_PROPERTY_USERDEFINEDEVENTTRIGGERTYPE_DisplayName", "UserDefinedEventTriggerType")]
		public string UserDefinedEventTriggerType
		{
			get
			{
				return this.m_UserDefinedEventTriggerTypeField;
			}
			set
			{
				if (this.m_UserDefinedEventTriggerTypeField != value)
				{
					RaisePropertyChanging("UserDefinedEventTriggerType");
					this.m_UserDefinedEventTriggerTypeField = value;
					RaisePropertyChanged("UserDefinedEventTriggerType");
				}
			}
		}
		#endregion
		#region Constructors
		/// <summary>
		/// Both Specified flags start false and both enums hold their default values, so a new
		/// instance writes neither enum attribute.
		/// </summary>
		public IfcEventType () : base()
		{
			
		}
		#endregion
	}
}
