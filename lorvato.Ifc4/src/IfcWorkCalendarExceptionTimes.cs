namespace lorvato.Ifc4
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using lorvato.Ifc4.Attributes;
    
    
    [Serializable()]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [DesignerCategory("etaskcode")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [CustomDisplayName("CLASS_IFCWORKCALENDAREXCEPTIONTIMES_DisplayName", "IfcWorkCalendarExceptionTimes")]
    public class IfcWorkCalendarExceptionTimes : BaseObject
    {
        
        private  System.Collections.Generic.List<IfcWorkTime> m_IfcWorkTimeField;
        
        private string[] m_ItemTypeField;
        
        private aggregateType[] m_CTypeField;
        
        private string[] m_ArraySizeField;

        public IfcWorkCalendarExceptionTimes() : base()
        {
            this.m_ItemTypeField = new string[] {
                    "ifc:IfcWorkTime"};
            this.m_CTypeField = new aggregateType[] {
                    aggregateType.@set};
            this.m_IfcWorkTimeField = new System.Collections.Generic.List<IfcWorkTime>();
        }
        
        [XmlElementAttribute("IfcWorkTime", typeof(IfcWorkTime), IsNullable=true)]
		[CustomDisplayName("CLASS_IFCWORKCALENDAREXCEPTIONTIMES_PROPERTY_IFCWORKTIME_DisplayName","IfcWorkTime")]
        public  System.Collections.Generic.List<IfcWorkTime> IfcWorkTime
        {
            get
            {
                return this.m_IfcWorkTimeField;
            }
            set
            {
                if ((this.m_IfcWorkTimeField != value))
                {
                    this.RaisePropertyChanging("IfcWorkTime");
                    this.m_IfcWorkTimeField = value;
                    this.RaisePropertyChanged("IfcWorkTime");
                }
            }
        }
        
        [XmlAttributeAttribute(Form=XmlSchemaForm.Qualified, AttributeName="itemType")]
		[CustomDisplayName("CLASS_IFCWORKCALENDAREXCEPTIONTIMES_PROPERTY_ITEMTYPE_DisplayName","ItemType")]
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
        
        [XmlAttributeAttribute(Form=XmlSchemaForm.Qualified, AttributeName="cType")]
		[CustomDisplayName("CLASS_IFCWORKCALENDAREXCEPTIONTIMES_PROPERTY_CTYPE_DisplayName","CType")]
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
        
        [XmlAttributeAttribute(Form=XmlSchemaForm.Qualified, DataType="integer", AttributeName="arraySize")]
		[CustomDisplayName("CLASS_IFCWORKCALENDAREXCEPTIONTIMES_PROPERTY_ARRAYSIZE_DisplayName","ArraySize")]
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
        
        
        public virtual  bool ShouldSerializeIfcWorkTime()
        {
            if ((this.IfcWorkTime == null))
            {
                return false;
            }
            if ((this.IfcWorkTime.Count == 0))
            {
                return false;
            }
            return true;
        }
        
		public virtual bool ShouldSerializeItemType()
        {
            return false;
        }
        
		public virtual bool ShouldSerializeCType()
        {
            return false;
        }
        
		public virtual bool ShouldSerializeArraySize()
        {
            return false;
        }
    }
}
