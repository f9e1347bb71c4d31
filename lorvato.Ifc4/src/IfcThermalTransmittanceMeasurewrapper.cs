namespace lorvato.Ifc4 {
    using lorvato.Ifc4.Attributes;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// A measure of thermal transmissivity and therefore is the reciprocal of thermal resistance.
    /// NOTE: By definition, the overall thermal transmittance, or U-value, of a material or construction in steady state, expressed in Watts per square metre, is the time rate of heat flow under steady state conditions per unit area from the extreme surface of a unit thickness of material (degree Kelvin difference) divided by that thickness due to a temperature difference of one degree K between the environments on both of its sides.
     /// 
     /// EXAMPLE: A 3 inch fiberglass batt has a U value of 0.091 Btu/(ft_U_F).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcThermalTransmittanceMeasure-wrapper", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [CustomDisplayName("CLASS_IFCTHERMALTRANSMITTANCEMEASUREWRAPPER_DisplayName", "IfcThermalTransmittanceMeasurewrapper")]
    public class IfcThermalTransmittanceMeasurewrapper : BaseObject {
        
        private string m_IdField;
        
        private string m_PathField;
        
        private string[] m_PosField;
        
        private double m_ValueField;
        
        private string m_InvariantStringValue;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        [CustomDisplayName("CLASS_IFCTHERMALTRANSMITTANCEMEASUREWRAPPER_PROPERTY_ID_DisplayName", "Id")]
        public string Id {

            get {
                return m_IdField;
            }

            set {
                if (m_IdField != value) {
                    RaisePropertyChanging("id");
                    m_IdField = value;
                    Entity.AllIds.Add(value);
                    RaisePropertyChanged("id");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKENS", AttributeName="path")]
        [CustomDisplayName("CLASS_IFCTHERMALTRANSMITTANCEMEASUREWRAPPER_PROPERTY_PATH_DisplayName", "Path")]
        public string Path {

            get {
                return m_PathField;
            }

            set {
                if (m_PathField != value) {
                    RaisePropertyChanging("path");
                    m_PathField = value;
                    RaisePropertyChanged("path");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer", AttributeName="pos")]
        [CustomDisplayName("CLASS_IFCTHERMALTRANSMITTANCEMEASUREWRAPPER_PROPERTY_POS_DisplayName", "Pos")]
        public string[] Pos {

            get {
                return m_PosField;
            }

            set {
                if (m_PosField != value) {
                    RaisePropertyChanging("pos");
                    m_PosField = value;
                    RaisePropertyChanged("pos");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public double Value {

            get {
                return m_ValueField;
            }

            set {
                if ((m_ValueField != value)) {
                    RaisePropertyChanging("Value");
                    m_ValueField = value;
                    RaisePropertyChanged("Value");
                }
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
        [CustomDisplayName("CLASS_IFCTHERMALTRANSMITTANCEMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", "InvariantStringValue")]
        public string InvariantStringValue {
            get {
                return this.Value.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }

            set {
                double val;
                if ((this.InvariantStringValue != value) 
                            && (double.TryParse(value, System.Globalization.NumberStyles.Number | System.Globalization.NumberStyles.AllowExponent, System.Globalization.CultureInfo.InvariantCulture, out val) == true)) {
                    RaisePropertyChanging("InvariantStringValue");
                    this.m_InvariantStringValue = value;                       
                    RaisePropertyChanged("InvariantStringValue");
                    this.Value = val;                
                }
            }
        }
        
        public virtual bool ShouldSerializePos() {
            return ((this.m_PosField != null) 
                        && (0 < this.m_PosField.Length));
        }
    }
}
