namespace lorvato.Ifc4
{
    /// <summary>
    /// Type that transports IfcIdentifier-wrapper.
    /// 
    /// A word, letter, or number (or a combination of these) used to identify (temporarily or permanently) an object by name or code
    /// </summary>
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcIdentifier-wrapper", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCIDENTIFIERWRAPPER_DisplayName", @"IfcIdentifierwrapper")]
    public class IfcIdentifierwrapper : BaseObject
    {
        
        private string m_IdField;
        
        private string m_PathField;
        
        private string[] m_PosField;
        
        /// <summary>
        /// A word, letter, or number (or a combination of these) used to identify (temporarily or permanently) an object by name or code
        /// </summary>
        private string m_ValueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCIDENTIFIERWRAPPER_PROPERTY_ID_DisplayName", "Id")]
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
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCIDENTIFIERWRAPPER_PROPERTY_PATH_DisplayName", "Path")]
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
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCIDENTIFIERWRAPPER_PROPERTY_POS_DisplayName", "Pos")]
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
        /// A word, letter, or number (or a combination of these) used to identify (temporarily or permanently) an object by name or code
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType="normalizedString")]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCIDENTIFIERWRAPPER_PROPERTY_VALUE_DisplayName", "Value")]
        public string Value {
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
        
        public virtual bool ShouldSerializePos() {
            return ((this.m_PosField != null) 
                        && (0 != this.m_PosField.Length));
        }
    }
}
