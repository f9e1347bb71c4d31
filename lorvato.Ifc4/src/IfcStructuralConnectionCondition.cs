namespace lorvato.Ifc4
{
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSlippageConnectionCondition))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFailureConnectionCondition))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", AnonymousType=false)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [global::lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCSTRUCTURALCONNECTIONCONDITION_DisplayName", "IfcStructuralConnectionCondition")]
    public abstract class IfcStructuralConnectionCondition : Entity
    {
        private string m_NameField;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [global::lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCSTRUCTURALCONNECTIONCONDITION_PROPERTY_NAME_DisplayName", "Name")]
        public string Name
        {
            get
            {
                return this.m_NameField;
            }
            set
            {
                if ((string.Equals(this.m_NameField, value) != true))
                {
                    this.RaisePropertyChanging("Name");
                    this.m_NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
    }
}
