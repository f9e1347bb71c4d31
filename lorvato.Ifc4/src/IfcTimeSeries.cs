namespace lorvato.Ifc4
{
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using lorvato.Ifc4.Attributes;
    
    
    /// <summary>
    /// <para>
    /// A series of measured values by time.
    /// </para>
    /// <para>
    /// The IfcTimeSeries is an abstract class for the two possibilities IfcRegularTimeSeries and IfcIrregularTimeSeries to collect and prepare time series information.
    /// </para>
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlInclude(typeof(IfcRegularTimeSeries))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcIrregularTimeSeries))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCTIMESERIES_DisplayName", "IfcTimeSeries")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    public abstract class IfcTimeSeries : Entity {
        
        private IfcTimeSeriesUnit m_UnitField;
        
        private string m_NameField;
        
        private string m_DescriptionField;
        
        private string m_StartTimeField;
        
        private string m_EndTimeField;
        
        private IfcTimeSeriesDataTypeEnum m_TimeSeriesDataTypeField;
        
        private bool m_TimeSeriesDataTypeFieldSpecified;
        
        private IfcDataOriginEnum m_DataOriginField;
        
        private bool m_DataOriginFieldSpecified;
        
        private string m_UserDefinedDataOriginField;
        
        /// <remarks/>
        [CustomDisplayName("CLASS_IFCTIMESERIES_PROPERTY_UNIT_DisplayName", "Unit")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public IfcTimeSeriesUnit Unit {
            get {
                return this.m_UnitField;
            }
            set {
                if ((this.m_UnitField != value)) {
                    this.RaisePropertyChanging("Unit");
                    this.m_UnitField = value;
                    this.RaisePropertyChanged("Unit");
                }
            }
        }
        
        /// <remarks/>
        [CustomDisplayName("CLASS_IFCTIMESERIES_PROPERTY_NAME_DisplayName", "Name")]
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string Name {
            get {
                return this.m_NameField;
            }
            set {
                if ((this.m_NameField != value)) {
                    this.RaisePropertyChanging("Name");
                    this.m_NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        /// <remarks/>
        [CustomDisplayName("CLASS_IFCTIMESERIES_PROPERTY_DESCRIPTION_DisplayName", "Description")]
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string Description {
            get {
                return this.m_DescriptionField;
            }
            set {
                if ((this.m_DescriptionField != value)) {
                    this.RaisePropertyChanging("Description");
                    this.m_DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        /// <remarks/>
        [CustomDisplayName("CLASS_IFCTIMESERIES_PROPERTY_STARTTIME_DisplayName", "StartTime")]
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string StartTime {
            get {
                return this.m_StartTimeField;
            }
            set {
                if ((this.m_StartTimeField != value)) {
                    this.RaisePropertyChanging("StartTime");
                    this.m_StartTimeField = value;
                    this.RaisePropertyChanged("StartTime");
                }
            }
        }
        
        /// <remarks/>
        [CustomDisplayName("CLASS_IFCTIMESERIES_PROPERTY_ENDTIME_DisplayName", "EndTime")]
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string EndTime {
            get {
                return this.m_EndTimeField;
            }
            set {
                if ((this.m_EndTimeField != value)) {
                    this.RaisePropertyChanging("EndTime");
                    this.m_EndTimeField = value;
                    this.RaisePropertyChanged("EndTime");
                }
            }
        }
        
        /// <remarks/>
        [CustomDisplayName("CLASS_IFCTIMESERIES_PROPERTY_TIMESERIESDATATYPE_DisplayName", "TimeSeriesDataType")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public IfcTimeSeriesDataTypeEnum TimeSeriesDataType {
            get {
                return this.m_TimeSeriesDataTypeField;
            }
            set {
                if ((this.m_TimeSeriesDataTypeField != value)) {
                    this.RaisePropertyChanging("TimeSeriesDataType");
                    this.m_TimeSeriesDataTypeField = value;
                    this.RaisePropertyChanged("TimeSeriesDataType");
                }
                this.m_TimeSeriesDataTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool TimeSeriesDataTypeSpecified {
            get {
                return this.m_TimeSeriesDataTypeFieldSpecified;
            }
            set {
                if ((this.m_TimeSeriesDataTypeFieldSpecified != value)) {
                    this.RaisePropertyChanging("TimeSeriesDataTypeSpecified");
                    this.m_TimeSeriesDataTypeFieldSpecified = value;
                    this.RaisePropertyChanged("TimeSeriesDataTypeSpecified");
                }
            }
        }
        
        /// <remarks/>
        [CustomDisplayName("CLASS_IFCTIMESERIES_PROPERTY_DATAORIGIN_DisplayName", "DataOrigin")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public IfcDataOriginEnum DataOrigin {
            get {
                return this.m_DataOriginField;
            }
            set {
                if ((this.m_DataOriginField != value)) {
                    this.RaisePropertyChanging("DataOrigin");
                    this.m_DataOriginField = value;
                    this.RaisePropertyChanged("DataOrigin");
                }
                this.m_DataOriginFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool DataOriginSpecified {
            get {
                return this.m_DataOriginFieldSpecified;
            }
            set {
                if ((this.m_DataOriginFieldSpecified != value)) {
                    this.RaisePropertyChanging("DataOriginSpecified");
                    this.m_DataOriginFieldSpecified = value;
                    this.RaisePropertyChanged("DataOriginSpecified");
                }
            }
        }
        
        /// <remarks/>
        [CustomDisplayName("CLASS_IFCTIMESERIES_PROPERTY_USERDEFINEDDATAORIGIN_DisplayName", "UserDefinedDataOrigin")]
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string UserDefinedDataOrigin {
            get {
                return this.m_UserDefinedDataOriginField;
            }
            set {
                if ((this.m_UserDefinedDataOriginField != value)) {
                    this.RaisePropertyChanging("UserDefinedDataOrigin");
                    this.m_UserDefinedDataOriginField = value;
                    this.RaisePropertyChanged("UserDefinedDataOrigin");
                }
            }
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeUnit() {
            return this.Unit != null;
        }
    }
}
