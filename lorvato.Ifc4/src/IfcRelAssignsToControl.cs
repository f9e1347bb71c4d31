namespace lorvato.Ifc4 {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Dynamic;
    
    
    [System.Xml.Serialization.XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELASSIGNSTOCONTROL_DisplayName", "IfcRelAssignsToControl")]
    public class IfcRelAssignsToControl : IfcRelAssigns {
        private IfcControl m_RelatingControlField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELASSIGNSTOCONTROL_PROPERTY_RELATINGCONTROL_DisplayName", "RelatingControl")]
        public IfcControl RelatingControl {
            get {
                return this.m_RelatingControlField;
            }
            set {
                if ((object.ReferenceEquals(this.m_RelatingControlField, value) != true)) {
                    RaisePropertyChanging("RelatingControl");
                    this.m_RelatingControlField = value;
                    RaisePropertyChanged("RelatingControl");
                }
            }
        }

		#region ShouldSerialize

        public virtual bool ShouldSerializeRelatingControl() {
            return (this.RelatingControl != null);
        }
		
		#endregion
	}
}
