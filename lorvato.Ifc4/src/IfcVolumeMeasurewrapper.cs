namespace lorvato.Ifc4 {
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.Globalization;
    using lorvato.Ifc4.Attributes;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcVolumeMeasure-wrapper", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCVOLUMEMEASUREWRAPPER_DisplayName", "IfcVolumeMeasurewrapper")]
    public class IfcVolumeMeasurewrapper : BaseObject {
        private string m_IdField;
        
        private string m_PathField;
        
        private string[] m_PosField;
        
        private double m_ValueField;

        private string m_InvariantStringValue;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        [CustomDisplayName("CLASS_IFCVOLUMEMEASUREWRAPPER_PROPERTY_ID_DisplayName", "Id")]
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
        [CustomDisplayName("CLASS_IFCVOLUMEMEASUREWRAPPER_PROPERTY_PATH_DisplayName", "Path")]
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
        [CustomDisplayName("CLASS_IFCVOLUMEMEASUREWRAPPER_PROPERTY_POS_DisplayName", "Pos")]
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
        
        [System.Xml.Serialization.XmlIgnore()]
        public double Value {
            get {
                return m_ValueField;
            }
            set {
                if (m_ValueField != value) {
                    RaisePropertyChanging("Value");
                    m_ValueField = value;
                    RaisePropertyChanged("Value");
                }
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
        [CustomDisplayName("CLASS_IFCVOLUMEMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", "InvariantStringValue")]
        public string InvariantStringValue {
            get {
                return Value.ToString(CultureInfo.InvariantCulture);
            }
            set {
                if (InvariantStringValue != value) {
                    double temp;
                    if (double.TryParse(value, NumberStyles.Number | NumberStyles.AllowExponent, CultureInfo.InvariantCulture, out temp)) {
                        RaisePropertyChanging("InvariantStringValue");
                        m_InvariantStringValue = value;
                        RaisePropertyChanged("InvariantStringValue");
                        Value = temp;
                    }
                }
            }
        }

        #region Choice Selectors
        public virtual bool ShouldSerializePos() {
            return ((m_PosField != null) 
                        && (m_PosField.Length != 0));
        }
        #endregion
    }
}
