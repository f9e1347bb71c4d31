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
    [CustomDisplayName("CLASS_IFCWORKCALENDAR_DisplayName", "IfcWorkCalendar")]
    public class IfcWorkCalendar : IfcControl
    {
        
        private IfcWorkCalendarWorkingTimes m_WorkingTimesField;
        
        private IfcWorkCalendarExceptionTimes m_ExceptionTimesField;
        
        private IfcWorkCalendarTypeEnum m_PredefinedTypeField;
        
        private bool m_PredefinedTypeFieldSpecified;
        
        [XmlElementAttribute(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCWORKCALENDAR_PROPERTY_WORKINGTIMES_DisplayName", "WorkingTimes")]
        public IfcWorkCalendarWorkingTimes WorkingTimes
        {
            get
            {
                return this.m_WorkingTimesField;
            }
            set
            {
                if ((this.m_WorkingTimesField != value))
                {
                    this.RaisePropertyChanging("WorkingTimes");
                    this.m_WorkingTimesField = value;
                    this.RaisePropertyChanged("WorkingTimes");
                }
            }
        }
        
        [XmlElementAttribute(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCWORKCALENDAR_PROPERTY_EXCEPTIONTIMES_DisplayName", "ExceptionTimes")]
        public IfcWorkCalendarExceptionTimes ExceptionTimes
        {
            get
            {
                return this.m_ExceptionTimesField;
            }
            set
            {
                if ((this.m_ExceptionTimesField != value))
                {
                    this.RaisePropertyChanging("ExceptionTimes");
                    this.m_ExceptionTimesField = value;
                    this.RaisePropertyChanged("ExceptionTimes");
                }
            }
        }
        
        [XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCWORKCALENDAR_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcWorkCalendarTypeEnum PredefinedType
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
        
        [XmlIgnoreAttribute()]
        [Browsable(false)]
        public bool PredefinedTypeSpecified
        {
            get
            {
                return this.m_PredefinedTypeFieldSpecified;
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
        
        public virtual bool ShouldSerializeWorkingTimes()
        {
            return (this.WorkingTimes != null);
        }
        
        public virtual bool ShouldSerializeExceptionTimes()
        {
            return (this.ExceptionTimes != null);
        }
    }
}
