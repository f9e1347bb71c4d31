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
    [CustomDisplayName("CLASS_IFCRELCONTAINEDINSPATIALSTRUCTURE_DisplayName", "IfcRelContainedInSpatialStructure")]
    public class IfcRelContainedInSpatialStructure : IfcRelConnects {
        
        private IfcRelContainedInSpatialStructureRelatedElements m_RelatedElementsField;
        
        [XmlElement(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCRELCONTAINEDINSPATIALSTRUCTURE_PROPERTY_RELATEDELEMENTS_DisplayName", "RelatedElements")]
        public IfcRelContainedInSpatialStructureRelatedElements RelatedElements {
            get {
                return this.m_RelatedElementsField;
            }
            set {
                if ((object.ReferenceEquals(this.m_RelatedElementsField, value) != true)) {
                    this.RaisePropertyChanging("RelatedElements");
                    this.m_RelatedElementsField = value;
                    this.RaisePropertyChanged("RelatedElements");
                }
            }
        }
        
        public virtual bool ShouldSerializeRelatedElements() {
            return (null != this.RelatedElements);
        }
        
        private IfcSpatialElement m_RelatingStructureField;
        
        [XmlElement(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCRELCONTAINEDINSPATIALSTRUCTURE_PROPERTY_RELATINGSTRUCTURE_DisplayName", "RelatingStructure")]
        public IfcSpatialElement RelatingStructure {
            get {
                return this.m_RelatingStructureField;
            }
            set {
                if ((object.ReferenceEquals(this.m_RelatingStructureField, value) != true)) {
                    this.RaisePropertyChanging("RelatingStructure");
                    this.m_RelatingStructureField = value;
                    this.RaisePropertyChanged("RelatingStructure");
                }
            }
        }
        
        public virtual bool ShouldSerializeRelatingStructure() {
            return (null != this.RelatingStructure);
        }
    }
}
