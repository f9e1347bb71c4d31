namespace lorvato.Ifc4
{
    using lorvato.Ifc4.Attributes;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System;

    [Serializable]
		[GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
		[System.ComponentModel.DesignerCategory("etaskcode")]
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
		[System.Xml.Serialization.XmlRootAttribute("IfcCrewResourceType", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        [CustomDisplayName("CLASS_IFCCREWRESOURCETYPE_DisplayName", "IfcCrewResourceType")]
    public partial class IfcCrewResourceType : IfcConstructionResourceType {
        private IfcCrewResourceTypeEnum m_PredefinedTypeField;

        private bool m_PredefinedTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCCREWRESOURCETYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcCrewResourceTypeEnum PredefinedType {
            get {
                return this.m_PredefinedTypeField;
            }
            set {
                if ((this.m_PredefinedTypeField != value)) {
                    this.RaisePropertyChanging("PredefinedType");
                    this.m_PredefinedTypeField = value;
                    this.RaisePropertyChanged("PredefinedType");
                }
                this.m_PredefinedTypeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool PredefinedTypeSpecified {
            get {
                return this.m_PredefinedTypeFieldSpecified;
            }
            set {
                if ((this.m_PredefinedTypeFieldSpecified != value)) {
                    this.RaisePropertyChanging("PredefinedTypeSpecified");
                    this.m_PredefinedTypeFieldSpecified = value;
                    this.RaisePropertyChanged("PredefinedTypeSpecified");
                }
            }
        }
    }
}
