namespace lorvato.Ifc4 {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using lorvato.Ifc4.Attributes;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCPRODUCTDEFINITIONSHAPE_DisplayName", "IfcProductDefinitionShape")]
    public class IfcProductDefinitionShape : IfcProductRepresentation {
        
        private IfcProductDefinitionShapeHasShapeAspects m_HasShapeAspectsField;
        
        [XmlElement(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCPRODUCTDEFINITIONSHAPE_PROPERTY_HASSHAPEASPECTS_DisplayName", "HasShapeAspects")]
        public IfcProductDefinitionShapeHasShapeAspects HasShapeAspects {
            get {
                return this.m_HasShapeAspectsField;
            }
            set {
                if ((object.ReferenceEquals(this.m_HasShapeAspectsField, value) != true)) {
                    this.RaisePropertyChanging("HasShapeAspects");
                    this.m_HasShapeAspectsField = value;
                    this.RaisePropertyChanged("HasShapeAspects");
                }
            }
        }
        
        public virtual bool ShouldSerializeHasShapeAspects() {
            return (null != this.HasShapeAspects);
        }
    }
}
