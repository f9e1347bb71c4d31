namespace lorvato.Ifc4 {
    using System.Xml.Serialization;
    using lorvato.Ifc4.Attributes;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcTime-wrapper", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [CustomDisplayName("CLASS_IFCTIMEWRAPPER_DisplayName", "IfcTimewrapper")]
    public class IfcTimewrapper : BaseObject {
        
        private string m_IdField;
        
        private string m_PathField;
        
        private string[] m_PosField;

        private string m_ValueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        [CustomDisplayName("CLASS_IFCTIMEWRAPPER_PROPERTY_ID_DisplayName", "Id")]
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
        [CustomDisplayName("CLASS_IFCTIMEWRAPPER_PROPERTY_PATH_DisplayName", "Path")]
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
        [CustomDisplayName("CLASS_IFCTIMEWRAPPER_PROPERTY_POS_DisplayName", "Pos")]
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
        
        [System.Xml.Serialization.XmlTextAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCTIMEWRAPPER_PROPERTY_VALUE_DisplayName", "Value")]
        public string Value {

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
        
        public virtual bool ShouldSerializePos() {
            return ((this.m_PosField != null) 
                        && (0 < this.m_PosField.Length));
        }
    }
}
