namespace lorvato.Ifc4 {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using lorvato.Ifc4.Attributes;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCPROJECTORDER_DisplayName", "IfcProjectOrder")]
    public class IfcProjectOrder : IfcControl {
        
        private IfcProjectOrderTypeEnum m_PredefinedTypeField;
        
        private bool m_PredefinedTypeFieldSpecified;
        
        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCPROJECTORDER_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcProjectOrderTypeEnum PredefinedType {
            get {
                return this.m_PredefinedTypeField;
            }
            set {
                if ((this.m_PredefinedTypeField.Equals(value) != true)) {
                    this.RaisePropertyChanging("PredefinedType");
                    this.m_PredefinedTypeField = value;
                    this.RaisePropertyChanged("PredefinedType");
                }
                this.m_PredefinedTypeFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [Browsable(false)]
        public bool PredefinedTypeSpecified {
            get {
                return this.m_PredefinedTypeFieldSpecified;
            }
            set {
                if ((this.m_PredefinedTypeFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("PredefinedTypeSpecified");
                    this.m_PredefinedTypeFieldSpecified = value;
                    this.RaisePropertyChanged("PredefinedTypeSpecified");
                }
            }
        }
        
        private string m_StatusField;
        
        [XmlAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCPROJECTORDER_PROPERTY_STATUS_DisplayName", "Status")]
        public string Status {
            get {
                return this.m_StatusField;
            }
            set {
                if ((this.m_StatusField != value)) {
                    this.RaisePropertyChanging("Status");
                    this.m_StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
        
        private string m_LongDescriptionField;
        
        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCPROJECTORDER_PROPERTY_LONGDESCRIPTION_DisplayName", "LongDescription")]
        public string LongDescription {
            get {
                return this.m_LongDescriptionField;
            }
            set {
                if ((this.m_LongDescriptionField != value)) {
                    this.RaisePropertyChanging("LongDescription");
                    this.m_LongDescriptionField = value;
                    this.RaisePropertyChanged("LongDescription");
                }
            }
        }
    }
}
