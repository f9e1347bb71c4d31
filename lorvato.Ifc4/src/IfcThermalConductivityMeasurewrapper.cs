namespace lorvato.Ifc4
{
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcThermalConductivityMeasure-wrapper", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCTHERMALCONDUCTIVITYMEASUREWRAPPER_DisplayName", "IfcThermalConductivityMeasurewrapper")]
    public class IfcThermalConductivityMeasurewrapper : BaseObject
    {
        private string m_IdField;

        private string m_PathField;

        private string[] m_PosField;

        private double m_ValueField;

        private string m_InvariantStringValue;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCTHERMALCONDUCTIVITYMEASUREWRAPPER_PROPERTY_ID_DisplayName", "Id")]
        public string Id
        {
            get
            {
                return this.m_IdField;
            }
            set
            {
                if ((this.m_IdField != value))
                {
                    this.RaisePropertyChanging("id");
                    this.m_IdField = value;
                    Entity.AllIds.Add(value);
                    this.RaisePropertyChanged("id");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKENS", AttributeName="path")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCTHERMALCONDUCTIVITYMEASUREWRAPPER_PROPERTY_PATH_DisplayName", "Path")]
        public string Path
        {
            get
            {
                return this.m_PathField;
            }
            set
            {
                if ((this.m_PathField != value))
                {
                    this.RaisePropertyChanging("path");
                    this.m_PathField = value;
                    this.RaisePropertyChanged("path");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer", AttributeName="pos")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCTHERMALCONDUCTIVITYMEASUREWRAPPER_PROPERTY_POS_DisplayName", "Pos")]
        public string[] Pos
        {
            get
            {
                return this.m_PosField;
            }
            set
            {
                if ((this.m_PosField != value))
                {
                    this.RaisePropertyChanging("pos");
                    this.m_PosField = value;
                    this.RaisePropertyChanged("pos");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public double Value
        {
            get
            {
                return this.m_ValueField;
            }
            set
            {
                if ((this.m_ValueField != value))
                {
                    this.RaisePropertyChanging("Value");
                    this.m_ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCTHERMALCONDUCTIVITYMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", "InvariantStringValue")]
        public string InvariantStringValue
        {
            get
            {
                return this.Value.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            set
            {
                if (((this.InvariantStringValue != value) && double.TryParse(value, System.Globalization.NumberStyles.Number | System.Globalization.NumberStyles.AllowExponent, System.Globalization.CultureInfo.InvariantCulture, out var tempPrim)))
                {
                    this.RaisePropertyChanging("InvariantStringValue");
                    this.m_InvariantStringValue = value;
                    this.RaisePropertyChanged("InvariantStringValue");
                    this.Value = tempPrim;
                }
            }
        }

        /// <remarks/>
        public virtual bool ShouldSerializePos()
        {
            return (null != this.m_PosField) && (this.m_PosField.Length != 0);
        }
    }
}
