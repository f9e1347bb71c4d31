namespace lorvato.Ifc4
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using lorvato.Ifc4.Attributes;

    /// <summary>
    /// An occurrence when something is achieved, started, or ended. 
    /// </summary>
    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [DesignerCategoryAttribute("etaskcode")]
    [XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [CustomDisplayName("CLASS_IFCEVENT_DisplayName", "IfcEvent")]
    public class IfcEvent : IfcProcess      
    {
        private IfcEventTime m_EventOccurenceTimeField;
        private IfcEventTypeEnum m_PredefinedTypeField;
        private bool m_PredefinedTypeFieldSpecified;
        private IfcEventTriggerTypeEnum m_EventTriggerTypeField;
        private bool m_EventTriggerTypeFieldSpecified;
        private string m_UserDefinedEventTriggerTypeField;
        
        /// <summary>
        /// indicates if the element can be removed
        /// </summary>
        public override bool CanRemove
        {
            get {
                return true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [CustomDisplayName("CLASS_IFCEVENT_PROPERTY_EVENTOCCURENCETIME_DisplayName",
         "EventOccurenceTime")]
        public IfcEventTime EventOccurenceTime
        {
            get
            {
                return this.m_EventOccurenceTimeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.m_EventOccurenceTimeField, value) != true))
                {
                    this.RaisePropertyChanging("EventOccurenceTime");
                    this.m_EventOccurenceTimeField = value;
                    this.RaisePropertyChanged("EventOccurenceTime");
                }
            }
        }
        
        /// <summary>
        /// identifies the predefined types of an event from which the type required may be set by 
        /// selection. 
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCEVENT_PROPERTY_PREDEFINEDTYPE_DisplayName",
         "PredefinedType")]
        public IfcEventTypeEnum PredefinedType
        {
            get
            {
                return this.m_PredefinedTypeField;
            }
            set
            {
                if ((this.m_PredefinedTypeField.Equals(value) != true))
                {
                    this.RaisePropertyChanging("PredefinedType");
                    this.m_PredefinedTypeField = value;
                    this.RaisePropertyChanged("PredefinedType");
                }
                this.m_PredefinedTypeFieldSpecified = true;
            }
        }
        
        [XmlIgnore]
        [Browsable(false)]
        public bool PredefinedTypeSpecified
        {
            get {
                return m_PredefinedTypeFieldSpecified;
            }
            set
            {
                if ((this.m_PredefinedTypeFieldSpecified != value))
                {
                    this.RaisePropertyChanging("PredefinedTypeSpecified");
                    this.m_PredefinedTypeFieldSpecified = value;
                    this.RaisePropertyChanged("PredefinedTypeSpecified");
                }
            }
        }
        
        /// <summary>
        /// provides a list of the types of event triggers which are feasible for an event. 
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCEVENT_PROPERTY_EVENTTRIGGERTYPE_DisplayName",
         "EventTriggerType")]
        public IfcEventTriggerTypeEnum EventTriggerType
        {
            get
            {
                return this.m_EventTriggerTypeField;
            }
            set
            {
                if ((this.m_EventTriggerTypeField.Equals(value) != true))
                {
                    this.RaisePropertyChanging("EventTriggerType");
                    this.m_EventTriggerTypeField = value;
                    this.RaisePropertyChanged("EventTriggerType");
                }
                this.m_EventTriggerTypeFieldSpecified = true;
            }
        }
        
        [XmlIgnore]
        [Browsable(false)]
        public bool EventTriggerTypeSpecified
        {
            get {
                return m_EventTriggerTypeFieldSpecified;
            }
            set
            {
                if ((this.m_EventTriggerTypeFieldSpecified != value))
                {
                    this.RaisePropertyChanging("EventTriggerTypeSpecified");
                    this.m_EventTriggerTypeFieldSpecified = value;
                    this.RaisePropertyChanged("EventTriggerTypeSpecified");
                }
            }
        }
        
        /// <summary>
        /// allows a string value to be set, in case where the enumeration of 
        /// IfcEventTriggerTypeEnum doesn't fit. 
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCEVENT_PROPERTY_USERDEFINEDEVENTTRIGGERTYPE_DisplayName",
         "UserDefinedEventTriggerType")]
        public string UserDefinedEventTriggerType
        {
            get
            {
                return this.m_UserDefinedEventTriggerTypeField;
            }
            set
            {
                if ((this.m_UserDefinedEventTriggerTypeField != value))
                {
                    this.RaisePropertyChanging("UserDefinedEventTriggerType");
                    this.m_UserDefinedEventTriggerTypeField = value;
                    this.RaisePropertyChanged("UserDefinedEventTriggerType");
                }
            }
        }/// <summary>
        /// Whether or not to serialize the EventOccuranceTime property.
        /// </summary>
        public virtual bool ShouldSerializeEventOccurenceTime()
        {
            return (this.EventOccurenceTime != null);
        }
        
        /// <summary>
        /// IfcEvent Constructor
        /// </summary>
        public IfcEvent()
        {
        }        
    }
}
