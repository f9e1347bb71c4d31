#pragma warning disable 1591

namespace lorvato.Ifc4
{
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using lorvato.Ifc4.Attributes;
    
    
    /// <summary>
    /// <para>Abstract root for representing a number of the different types of working time definition.
    /// </para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [CustomDisplayName("CLASS_IFCSCHEDULINGTIME_DisplayName", "IfcSchedulingTime")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcWorkTime))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTaskTime))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTaskTimeRecurring))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcResourceTime))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcLagTime))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcEventTime))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    public abstract class IfcSchedulingTime : Entity
    {
        
        private string m_NameField;
        
        private IfcDataOriginEnum m_DataOriginField;
        
        private bool m_DataOriginFieldSpecified;
        
        private string m_UserDefinedDataOriginField;
        
        [CustomDisplayName(@"CLASS_IFCSCHEDULINGTIME_PROPERTY_NAME_DisplayName", "Name")]
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string Name 
        {
            get
            {
                return this.m_NameField;
            }
            set
            {
                if (this.m_NameField != value)
                {
                    RaisePropertyChanging("Name");
                    this.m_NameField = value;
                    RaisePropertyChanged("Name");
                }
            }
        }
        
        [CustomDisplayName(@"CLASS_IFCSCHEDULINGTIME_PROPERTY_DATAORIGIN_DisplayName", "DataOrigin")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public IfcDataOriginEnum DataOrigin 
        {
            get
            {
                return this.m_DataOriginField;
            }
            set
            {
                if (this.m_DataOriginField != value)
                {
                    RaisePropertyChanging("DataOrigin");
                    this.m_DataOriginField = value;
                    RaisePropertyChanged("DataOrigin");
                }
                this.m_DataOriginFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [Browsable(false)]
        public bool DataOriginSpecified 
        {
            get
            {
                return this.m_DataOriginFieldSpecified;
            }
            set
            {
                if (this.m_DataOriginFieldSpecified != value)
                {
                    RaisePropertyChanging("DataOriginSpecified");
                    this.m_DataOriginFieldSpecified = value;
                    RaisePropertyChanged("DataOriginSpecified");
                }
            }
        }
        
        [CustomDisplayName(@"CLASS_IFCSCHEDULINGTIME_PROPERTY_USERDEFINEDDATAORIGIN_DisplayName", "UserDefinedDataOrigin")]
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string UserDefinedDataOrigin 
        {
            get
            {
                return this.m_UserDefinedDataOriginField;
            }
            set
            {
                if (this.m_UserDefinedDataOriginField != value)
                {
                    RaisePropertyChanging("UserDefinedDataOrigin");
                    this.m_UserDefinedDataOriginField = value;
                    RaisePropertyChanged("UserDefinedDataOrigin");
                }
            }
        }
        
        /// <summary>
        /// <para>Initializes a new instance of the <see cref="IfcSchedulingTime"/> class.
        /// </para>
        /// </summary>
        protected IfcSchedulingTime() : 
                base()
        {
        }
    }
}
#pragma warning restore 1591
