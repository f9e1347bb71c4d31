/*
 * Carries the PredefinedType attribute of a ramp flight type object, serialized by XmlSerializer
 * next to the members of IfcBuildingElementType. The value and its Specified flag work as a pair.
 * Assigning PredefinedType marks it present, while PredefinedTypeSpecified alone decides whether
 * the attribute is written, and XmlSerializer sets that flag when the attribute is read.
 */
namespace lorvato.Ifc4 {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [global::lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRAMPFLIGHTTYPE_DisplayName", "IfcRampFlightType")]
    public class IfcRampFlightType : IfcBuildingElementType {
        
        private IfcRampFlightTypeEnum m_PredefinedTypeField;
        
        /// <summary>
        /// False until PredefinedType is assigned or this flag is set directly;
        /// XmlSerializer omits the attribute while it is false.
        /// </summary>
        private bool m_PredefinedTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRAMPFLIGHTTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcRampFlightTypeEnum PredefinedType {
            get {
                return this.m_PredefinedTypeField;
            }
            set {
                // Notifications are raised only on a real change. Assigning the current value
                // again still runs the line below and marks the attribute present.
                if ((this.m_PredefinedTypeField != value)) {
                    this.RaisePropertyChanging("PredefinedType");
                    this.m_PredefinedTypeField = value;
                    this.RaisePropertyChanged("PredefinedType");
                }
                // Set through the field, so this step raises no PredefinedTypeSpecified
                // notifications.
                this.m_PredefinedTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool PredefinedTypeSpecified {
            get {
                return this.m_PredefinedTypeFieldSpecified;
            }
            // Clearing the flag keeps the enum value. It only stops the attribute being written
            // until the flag or PredefinedType is set again.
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
