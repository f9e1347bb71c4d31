using System;
using lorvato.Ifc4;

namespace lorvato.Ifc4 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELDEFINESBYTYPE_DisplayName", "IfcRelDefinesByType")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    public class IfcRelDefinesByType : IfcRelDefines {
        
        private IfcRelDefinesByTypeRelatedObjects m_RelatedObjectsField;
        
        private IfcTypeObject m_RelatingTypeField;
        
    	[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELDEFINESBYTYPE_PROPERTY_RELATEDOBJECTS_DisplayName", "RelatedObjects")]
        public IfcRelDefinesByTypeRelatedObjects RelatedObjects {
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELDEFINESBYTYPE_PROPERTY_RELATINGTYPE_DisplayName", "RelatingType")]
        public IfcTypeObject RelatingType {
            get {
                return this.m_RelatingTypeField;
            }
            set {
                if ((this.m_RelatingTypeField != value)) {
                    this.RaisePropertyChanging("RelatingType");
                    this.m_RelatingTypeField = value;
                    this.RaisePropertyChanged("RelatingType");
                }
            }
        }

        public virtual bool ShouldSerializeRelatingType() {
            return this.RelatingType != null;
        }
    }
}
