namespace lorvato.Ifc4
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [Attributes.CustomDisplayName("CLASS_IFCPROPERTYSINGLEVALUE_DisplayName", "IfcPropertySingleValue")]
    public class IfcPropertySingleValue : IfcSimpleProperty
    {
        private IfcPropertySingleValueNominalValue m_NominalValueField;

        private IfcPropertySingleValueUnit m_UnitField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Attributes.CustomDisplayName("CLASS_IFCPROPERTYSINGLEVALUE_PROPERTY_NOMINALVALUE_DisplayName", "NominalValue")]
        public IfcPropertySingleValueNominalValue NominalValue {
            get {
                return this.m_NominalValueField;
            }
            set {
                if ((object.ReferenceEquals(this.m_NominalValueField, value) != true)) {
                    this.RaisePropertyChanging("NominalValue");
                    this.m_NominalValueField = value;
                    this.RaisePropertyChanged("NominalValue");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Attributes.CustomDisplayName("CLASS_IFCPROPERTYSINGLEVALUE_PROPERTY_UNIT_DisplayName", "Unit")]
        public IfcPropertySingleValueUnit Unit {
            get {
                return this.m_UnitField;
            }
            set {
                if ((object.ReferenceEquals(this.m_UnitField, value) != true)) {
                    this.RaisePropertyChanging("Unit");
                    this.m_UnitField = value;
                    this.RaisePropertyChanged("Unit");
                }
            }
        }

        public virtual bool ShouldSerializeNominalValue()
        {
            return NominalValue != null;
        }

        public virtual bool ShouldSerializeUnit()
        {
            return this.Unit != null;
        }
    }
}
