using System;
using lorvato.Ifc4;

namespace lorvato.Ifc4 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELDEFINESBYTEMPLATE_DisplayName", "IfcRelDefinesByTemplate")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    public class IfcRelDefinesByTemplate : IfcRelDefines {
        
        private IfcRelDefinesByTemplateRelatedPropertySets m_RelatedPropertySetsField;
        
        private IfcPropertySetTemplate m_RelatingTemplateField;

        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELDEFINESBYTEMPLATE_PROPERTY_RELATEDPROPERTYSETS_DisplayName", "RelatedPropertySets")]
        public IfcRelDefinesByTemplateRelatedPropertySets RelatedPropertySets {
            get {
                return this.m_RelatedPropertySetsField;
            }
            set {
                if ((this.m_RelatedPropertySetsField != value)) {
                    this.RaisePropertyChanging("RelatedPropertySets");
                    this.m_RelatedPropertySetsField = value;
                    this.RaisePropertyChanged("RelatedPropertySets");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELDEFINESBYTEMPLATE_PROPERTY_RELATINGTEMPLATE_DisplayName", "RelatingTemplate")]
        public IfcPropertySetTemplate RelatingTemplate {
            get {
                return this.m_RelatingTemplateField;
            }
            set {
                if ((this.m_RelatingTemplateField != value)) {
                    this.RaisePropertyChanging("RelatingTemplate");
                    this.m_RelatingTemplateField = value;
                    this.RaisePropertyChanged("RelatingTemplate");
                }
            }
        }

        public virtual bool ShouldSerializeRelatingTemplate() {
            return this.RelatingTemplate != null;
        }
    }
}
