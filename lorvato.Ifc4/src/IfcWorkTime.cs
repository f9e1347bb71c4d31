namespace lorvato.Ifc4
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using lorvato.Ifc4.Attributes;
    
    [Serializable()]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [DesignerCategory("etaskcode")]
    [XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCWORKTIME_DisplayName", "IfcWorkTime")]
	public class IfcWorkTime : IfcSchedulingTime
	{
                
		private IfcRecurrencePattern m_RecurrencePatternField;
        
        private string m_StartField;
        
        private string m_FinishField;
        
        [XmlElementAttribute(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCWORKTIME_PROPERTY_RECURRENCEPATTERN_DisplayName", "RecurrencePattern")]
        public IfcRecurrencePattern RecurrencePattern
        {
            get
            {
                return this.m_RecurrencePatternField;
            }
            set
            {
                if ((this.m_RecurrencePatternField != value))
                {
                    this.RaisePropertyChanging("RecurrencePattern");
                    this.m_RecurrencePatternField = value;
                    this.RaisePropertyChanged("RecurrencePattern");
                }
            }
        }
        
        [XmlAttributeAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCWORKTIME_PROPERTY_START_DisplayName", "Start")]
        public string Start
        {
            get
            {
                return this.m_StartField;
            }
            set
            {
                if ((this.m_StartField != value))
                {
                    this.RaisePropertyChanging("Start");
                    this.m_StartField = value;
                    this.RaisePropertyChanged("Start");
                }
            }
        }
        
        [XmlAttributeAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCWORKTIME_PROPERTY_FINISH_DisplayName", "Finish")]
        public string Finish
        {
            get
            {
                return this.m_FinishField;
            }
            set
            {
                if ((this.m_FinishField != value))
                {
                    this.RaisePropertyChanging("Finish");
                    this.m_FinishField = value;
                    this.RaisePropertyChanged("Finish");
                }
            }
        }
        
		public virtual bool ShouldSerializeRecurrencePattern()
        {
            return (this.RecurrencePattern != null);
        }
	}
}
