namespace lorvato.Ifc4 {
    using System.Xml.Serialization;
    using lorvato.Ifc4.Attributes;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using System.IO;
    
    
    [System.SerializableAttribute()]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [DesignerCategory("etaskcode")]
    [XmlType(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot("IfcCurvatureMeasure-wrapper", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCCURVATUREMEASUREWRAPPER_DisplayName", "IfcCurvatureMeasurewrapper")]
    public class IfcCurvatureMeasurewrapper : BaseObject {
        
        private string m_IdField;
        
        private string m_PathField;
        
        private string[] m_PosField;
        
        private double m_ValueField;
        
        private string m_InvariantStringValue;
        
        /// <summary>
        /// Ifc Identifier
        /// </summary>
        [CustomDisplayName("CLASS_IFCCURVATUREMEASUREWRAPPER_PROPERTY_ID_DisplayName", "Id")]
        [XmlAttribute(DataType="ID", AttributeName="id")]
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
        
        [CustomDisplayName("CLASS_IFCCURVATUREMEASUREWRAPPER_PROPERTY_PATH_DisplayName", "Path")]
        [XmlAttribute(DataType="NMTOKENS", AttributeName="path")]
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
        
        [CustomDisplayName("CLASS_IFCCURVATUREMEASUREWRAPPER_PROPERTY_POS_DisplayName", "Pos")]
        [XmlAttribute(DataType="integer", AttributeName="pos")]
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

        public virtual bool ShouldSerializePos() {
            return this.m_PosField != null && this.m_PosField.Length > 0;
        }
        
        [XmlIgnore()]
        public double Value {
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
        
        [CustomDisplayName("CLASS_IFCCURVATUREMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", "InvariantStringValue")]
        [XmlText(DataType="string")]
        public string InvariantStringValue {
            get {
                return this.Value.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            set {
                double tempValue;
                if (((this.InvariantStringValue != value) 
                            && double.TryParse(value, System.Globalization.NumberStyles.Number | System.Globalization.NumberStyles.AllowExponent, System.Globalization.CultureInfo.InvariantCulture, out tempValue))) {
							this.RaisePropertyChanging("InvariantStringValue");
							this.m_InvariantStringValue = value;
							this.RaisePropertyChanged("InvariantStringValue");
							this.Value = tempValue;
                }
            }
        }
    }
}
