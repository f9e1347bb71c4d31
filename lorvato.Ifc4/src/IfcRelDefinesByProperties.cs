using System;
using lorvato.Ifc4;

namespace lorvato.Ifc4 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELDEFINESBYPROPERTIES_DisplayName", "IfcRelDefinesByProperties")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    public class IfcRelDefinesByProperties : IfcRelDefines {
        
        private IfcObjectDefinition m_RelatedObjectsField;
        
        private IfcRelDefinesByPropertiesRelatingPropertyDefinition m_RelatingPropertyDefinitionField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELDEFINESBYPROPERTIES_PROPERTY_RELATEDOBJECTS_DisplayName", "RelatedObjects")]
        public IfcObjectDefinition RelatedObjects {
            get {
                return this.m_RelatedObjectsField;
            }
            set {
                if ((this.m_RelatedObjectsField != value)) {
                    this.RaisePropertyChanging("RelatedObjects");
                    this.m_RelatedObjectsField = value;
                    this.RaisePropertyChanged("RelatedObjects");
                }
            }
        }
        
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELDEFINESBYPROPERTIES_PROPERTY_RELATINGPROPERTYDEFINITION_DisplayName", "RelatingPropertyDefinition")]
        public IfcRelDefinesByPropertiesRelatingPropertyDefinition RelatingPropertyDefinition {
            get {
                return this.m_RelatingPropertyDefinitionField;
            }
            set {
                if ((this.m_RelatingPropertyDefinitionField != value)) {
                    this.RaisePropertyChanging("RelatingPropertyDefinition");
                    this.m_RelatingPropertyDefinitionField = value;
                    this.RaisePropertyChanged("RelatingPropertyDefinition");
                }
            }
        }

        public virtual bool ShouldSerializeRelatedObjects() {
            return this.RelatedObjects != null;
        }
    }
}
