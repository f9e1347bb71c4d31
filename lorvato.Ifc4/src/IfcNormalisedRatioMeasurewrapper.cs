namespace lorvato.Ifc4
{
    using lorvato.Ifc4.Attributes;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcNormalisedRatioMeasure-wrapper", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [CustomDisplayName("CLASS_IFCNORMALISEDRATIOMEASUREWRAPPER_DisplayName", "IfcNormalisedRatioMeasurewrapper")]
    public class IfcNormalisedRatioMeasurewrapper : BaseObject
    {
        private string m_IdField;

        private string m_PathField;

        private string[] m_PosField;

        private double m_ValueField;

        private string m_InvariantStringValue;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "ID", AttributeName = "id")]
        [CustomDisplayName("CLASS_IFCNORMALISEDRATIOMEASUREWRAPPER_PROPERTY_ID_DisplayName", "Id")]
        public string Id
        {
            get { return m_IdField; }
            set
            {
                if (m_IdField != value)
                {
                    this.RaisePropertyChanging("id");
                    m_IdField = value;
                    Entity.AllIds.Add(value);
                    this.RaisePropertyChanged("id");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "NMTOKENS", AttributeName = "path")]
        [CustomDisplayName("CLASS_IFCNORMALISEDRATIOMEASUREWRAPPER_PROPERTY_PATH_DisplayName", "Path")]
        public string Path
        {
            get { return m_PathField; }
            set
            {
                if (m_PathField != value)
                {
                    this.RaisePropertyChanging("path");
                    m_PathField = value;
                    this.RaisePropertyChanged("path");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer", AttributeName = "pos")]
        [CustomDisplayName("CLASS_IFCNORMALISEDRATIOMEASUREWRAPPER_PROPERTY_POS_DisplayName", "Pos")]
        public string[] Pos
        {
            get { return m_PosField; }
            set
            {
                if (m_PosField != value)
                {
                    this.RaisePropertyChanging("pos");
                    m_PosField = value;
                    this.RaisePropertyChanged("pos");
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public double Value
        {
            get { return m_ValueField; }
            set
            {
                if (m_ValueField != value)
                {
                    this.RaisePropertyChanging("Value");
                    m_ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }

        [System.Xml.Serialization.XmlTextAttribute(DataType = "string")]
        [CustomDisplayName("CLASS_IFCNORMALISEDRATIOMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", "InvariantStringValue")]
        public string InvariantStringValue
        {
            get { return Value.ToString(System.Globalization.CultureInfo.InvariantCulture); }
            set
            {
                double convertedValue = 0;
                if (InvariantStringValue != value && System.Double.TryParse(value, System.Globalization.NumberStyles.Number | System.Globalization.NumberStyles.AllowExponent, System.Globalization.CultureInfo.InvariantCulture, out convertedValue))
                {
                    this.RaisePropertyChanging("InvariantStringValue");
                    m_InvariantStringValue = value;
                    this.RaisePropertyChanged("InvariantStringValue");
                    Value = convertedValue;
                }
            }
        }
        #region XmlRead/SwitchRead Methods

        public virtual bool ShouldSerializePos()
        {
            return m_PosField != null && m_PosField.Length != 0;
        }
        #endregion
    }
}
