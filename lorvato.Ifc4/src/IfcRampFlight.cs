/*
 * Holds the PredefinedType attribute of a ramp flight element for XML serialization, on top of
 * what IfcBuildingElement carries. The enum value and a Specified flag are stored side by side.
 * XmlSerializer writes the attribute only while PredefinedTypeSpecified is true, and sets that
 * flag when it reads the attribute. Both setters raise changing and changed notifications only
 * when the stored value really differs.
 */
namespace lorvato.Ifc4 {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [global::lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRAMPFLIGHT_DisplayName", "IfcRampFlight")]
    public class IfcRampFlight : IfcBuildingElement {
        
        private IfcRampFlightTypeEnum m_PredefinedTypeField;
        
        private bool m_PredefinedTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRAMPFLIGHT_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcRampFlightTypeEnum PredefinedType {
            get {
                return this.m_PredefinedTypeField;
            }
            set {
                // Any assignment sets the Specified flag, the enum's default value on a fresh
                // object too, so the attribute is written.
                if ((this.m_PredefinedTypeField != value)) {
                    this.RaisePropertyChanging("PredefinedType");
                    this.m_PredefinedTypeField = value;
                    this.RaisePropertyChanged("PredefinedType");
                }
                // The flag is written through its field, not through PredefinedTypeSpecified. So
                // no PredefinedTypeSpecified notifications are raised when an assignment turns it
                // from false to true.
                this.m_PredefinedTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool PredefinedTypeSpecified {
            get {
                return this.m_PredefinedTypeFieldSpecified;
            }
            // Setting false hides the attribute on output but keeps the stored enum value. Setting
            // true directly, without assigning PredefinedType, writes whatever value is held.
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
