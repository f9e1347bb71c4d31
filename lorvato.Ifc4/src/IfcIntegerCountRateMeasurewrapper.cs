namespace lorvato.Ifc4
{
    /// <summary>
    /// Type that transports IfcIntegerCountRateMeasure-wrapper.
    /// 
    /// Number of integer counts per unit time
    /// </summary>
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcIntegerCountRateMeasure-wrapper", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCINTEGERCOUNTRATEMEASUREWRAPPER_DisplayName", @"IfcIntegerCountRateMeasurewrapper")]
    public class IfcIntegerCountRateMeasurewrapper : BaseObject
    {
        
        private string m_IdField;
        
        private string m_PathField;
        
        private string[] m_PosField;
        
        /// <summary>
        /// Number of integer counts per unit time
        /// </summary>
        private long m_ValueField;
        
        /// <summary>
        /// Invariant string representation: Number of integer counts per unit time
        /// </summary>
        private string m_InvariantStringValue;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCINTEGERCOUNTRATEMEASUREWRAPPER_PROPERTY_ID_DisplayName", "Id")]
        public string Id {
            get {
                return this.m_IdField;
            }
            set {
                if ((this.m_IdField != value)) {
                    this.RaisePropertyChanging("id");
                    this.m_IdField = value;
                    Entity.AllIds.Add(value);
                    this.RaisePropertyChanged("id");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKENS", AttributeName="path")]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCINTEGERCOUNTRATEMEASUREWRAPPER_PROPERTY_PATH_DisplayName", "Path")]
        public string Path {
            get {
                return this.m_PathField;
            }
            set {
                if ((this.m_PathField != value)) {
                    this.RaisePropertyChanging("path");
                    this.m_PathField = value;
                    this.RaisePropertyChanged("path");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer", AttributeName="pos")]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCINTEGERCOUNTRATEMEASUREWRAPPER_PROPERTY_POS_DisplayName", "Pos")]
        public string[] Pos {
            get {
                return this.m_PosField;
            }
            set {
                if ((this.m_PosField != value)) {
                    this.RaisePropertyChanging("pos");
                    this.m_PosField = value;
                    this.RaisePropertyChanged("pos");
                }
            }
        }
        
        /// <summary>
        /// Number of integer counts per unit time
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public long Value {
            get {
                return this.m_ValueField;
            }
            set {
                if ((this.m_ValueField != value)) {
                    this.RaisePropertyChanging("Value");
                    this.m_ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }
        
        /// <summary>
        /// Invariant string representation: Number of integer counts per unit time
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCINTEGERCOUNTRATEMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", "InvariantStringValue")]
        public string InvariantStringValue {
            get {
                return this.Value.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            set {
                long tempValue;
                if (((this.InvariantStringValue != value) 
                            && long.TryParse(value, System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out tempValue))) {
                    this.RaisePropertyChanging("InvariantStringValue");
                    this.m_InvariantStringValue = value;
                    this.RaisePropertyChanged("InvariantStringValue");
                    this.Value = tempValue;
                }
            }
        }
        
        public virtual bool ShouldSerializePos() {
            return ((this.m_PosField != null) 
                        && (0 != this.m_PosField.Length));
        }
    }
}
