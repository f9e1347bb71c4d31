namespace lorvato.Ifc4 {
    using System.Xml.Serialization;
    using lorvato.Ifc4.Attributes;
    
    
    /// <summary>
    /// Amount of water vapor permeating a material. It is equal to vapor permeability per unit of thickness. NOTE: By definition, the vapor transmission, U-value, of a material or construction in
    //steady state, expressed in grams per square metre second, is the time rate of water vapor permeating a material divided by the vapor pressure difference across the material. On the inside of the material the vapor pressure varies. The vapor pressure must be expressed in English units of inches of mercury or kilopascals in a given temperature; or in SI units if measured kilopascals for gypsum plaster in standard atmosphere.
     /// 
     /// 
     /// 
     /// EXAMPLE: A 4.5-inch, insulation-free steel stud wall sheathed on both sides with 0.42-inch factory-laminated gypsum board has a vapor permeance of 2.97 perm-inch.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcVaporPermeabilityMeasure-wrapper", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [CustomDisplayName("CLASS_IFCVAPORPERMEABILITYMEASUREWRAPPER_DisplayName", "IfcVaporPermeabilityMeasurewrapper")]
    public class IfcVaporPermeabilityMeasurewrapper : BaseObject {
        
        private string m_IdField;
        
        private string m_PathField;
        
        private string[] m_PosField;
        
        private double m_ValueField;
        
        private string m_InvariantStringValue;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        [CustomDisplayName("CLASS_IFCVAPORPERMEABILITYMEASUREWRAPPER_PROPERTY_ID_DisplayName", "Id")]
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
        [CustomDisplayName("CLASS_IFCVAPORPERMEABILITYMEASUREWRAPPER_PROPERTY_PATH_DisplayName", "Path")]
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
        [CustomDisplayName("CLASS_IFCVAPORPERMEABILITYMEASUREWRAPPER_PROPERTY_POS_DisplayName", "Pos")]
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
        [CustomDisplayName("CLASS_IFCVAPORPERMEABILITYMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", "InvariantStringValue")]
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
