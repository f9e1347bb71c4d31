namespace lorvato.Ifc4 {
    using System.Xml.Serialization;
    using lorvato.Ifc4.Attributes;
    
    
    /// <summary>
    /// Duration of time
     /// 
     /// NOTE: Time, in the sense it is defined, is an ordered sequence of instants. It is the one-dimensional subspace of space-time
     /// that is occupied by a series of events. It has only one basic property, its duration, which is a measure of the interval between occurrences of events. Its units are those of duration with dimension T. If the length of the day is taken as a basic unit, the dimension of time is D. The basic unit of time according to the SI system is the second (or seconds). 
     /// 
     /// The following corresponds to the type usage specified in ISO 31-1. 
     /// 
     /// duration: a part of the extent of existence of matter or an event between two instants; the measure of the extent of existence of matter or of an event in one dimension. 
     /// 
     /// * EXAMPLE: The measured setup time for a scheduling process took .58 seconds.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcTimeMeasure-wrapper", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [CustomDisplayName("CLASS_IFCTIMEMEASUREWRAPPER_DisplayName", "IfcTimeMeasurewrapper")]
    public class IfcTimeMeasurewrapper : BaseObject {
        
        private string m_IdField;
        
        private string m_PathField;
        
        private string[] m_PosField;
        
        private double m_ValueField;
        
        private string m_InvariantStringValue;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        [CustomDisplayName("CLASS_IFCTIMEMEASUREWRAPPER_PROPERTY_ID_DisplayName", "Id")]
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
        [CustomDisplayName("CLASS_IFCTIMEMEASUREWRAPPER_PROPERTY_PATH_DisplayName", "Path")]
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
        [CustomDisplayName("CLASS_IFCTIMEMEASUREWRAPPER_PROPERTY_POS_DisplayName", "Pos")]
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
        [CustomDisplayName("CLASS_IFCTIMEMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", "InvariantStringValue")]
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
