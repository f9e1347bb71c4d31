/*
 * Holds the PredefinedType of a ramp type as an XML attribute, typed by IfcRampTypeEnum and
 * serialized on top of IfcBuildingElementType. The stored value pairs with a Specified flag.
 * XmlSerializer reads that flag to decide whether to write the attribute and sets it when it reads
 * one, and assigning PredefinedType also turns it on.
 */
namespace lorvato.Ifc4 {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [global::lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRAMPTYPE_DisplayName", "IfcRampType")]
    public class IfcRampType : IfcBuildingElementType {
        
        private IfcRampTypeEnum m_PredefinedTypeField;
        
        /// <summary>
        /// Starts false on a new object, so the attribute is left out until something is assigned
        /// or read.
        /// </summary>
        private bool m_PredefinedTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRAMPTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcRampTypeEnum PredefinedType {
            get {
                return this.m_PredefinedTypeField;
            }
            set {
                if ((this.m_PredefinedTypeField != value)) {
                    this.RaisePropertyChanging("PredefinedType");
                    this.m_PredefinedTypeField = value;
                    this.RaisePropertyChanged("PredefinedType");
                }
                // Runs even when the value is unchanged, and writes the field directly, so
                // listeners get no PredefinedTypeSpecified notification.
                this.m_PredefinedTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool PredefinedTypeSpecified {
            get {
                return this.m_PredefinedTypeFieldSpecified;
            }
            // Example: after PredefinedType is assigned, setting this false omits the attribute on
            // output, while the value stays readable through PredefinedType.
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
