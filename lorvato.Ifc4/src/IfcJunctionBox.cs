namespace lorvato.Ifc4
{
#pragma warning disable 1591

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [Attributes.CustomDisplayName("CLASS_IFCJUNCTIONBOX_DisplayName", "IfcJunctionBox")]
    public class IfcJunctionBox : IfcFlowFitting
    {

        private IfcJunctionBoxTypeEnum m_PredefinedTypeField;

        private bool m_PredefinedTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Attributes.CustomDisplayName("CLASS_IFCJUNCTIONBOX_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcJunctionBoxTypeEnum PredefinedType
        {
            get
            {
                return this.m_PredefinedTypeField;
            }
            set
            {
                if ((this.m_PredefinedTypeField != value))
                {
                    this.RaisePropertyChanging("PredefinedType");
                    this.m_PredefinedTypeField = value;
                    this.RaisePropertyChanged("PredefinedType");
                }
                this.m_PredefinedTypeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool PredefinedTypeSpecified
        {
            get
            {
                return this.m_PredefinedTypeFieldSpecified;
            }
            set
            {
                if ((this.m_PredefinedTypeFieldSpecified != value))
                {
                    this.RaisePropertyChanging("PredefinedTypeSpecified");
                    this.m_PredefinedTypeFieldSpecified = value;
                    this.RaisePropertyChanged("PredefinedTypeSpecified");
                }
            }
        }
    }
}
#pragma warning restore 1591
