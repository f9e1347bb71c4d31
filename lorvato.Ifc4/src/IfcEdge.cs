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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcEdgeCurve))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcOrientedEdge))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcOrientedEdgetemp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSubedge))]
    [CustomDisplayName("CLASS_IFCEDGE_DisplayName", "IfcEdge")]
    public class IfcEdge : IfcTopologicalRepresentationItem {
        
        private IfcVertex m_EdgeStartField;
        
        [XmlElement(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCEDGE_PROPERTY_EDGESTART_DisplayName", "EdgeStart")]
        public IfcVertex EdgeStart {
            get {
                return this.m_EdgeStartField;
            }
            set {
                if ((object.ReferenceEquals(this.m_EdgeStartField, value) != true)) {
                    this.RaisePropertyChanging("EdgeStart");
                    this.m_EdgeStartField = value;
                    this.RaisePropertyChanged("EdgeStart");
                }
            }
        }
        
        public virtual bool ShouldSerializeEdgeStart() {
            return (null != this.EdgeStart);
        }
        
        private IfcVertex m_EdgeEndField;
        
        [XmlElement(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCEDGE_PROPERTY_EDGEEND_DisplayName", "EdgeEnd")]
        public IfcVertex EdgeEnd {
            get {
                return this.m_EdgeEndField;
            }
            set {
                if ((object.ReferenceEquals(this.m_EdgeEndField, value) != true)) {
                    this.RaisePropertyChanging("EdgeEnd");
                    this.m_EdgeEndField = value;
                    this.RaisePropertyChanged("EdgeEnd");
                }
            }
        }
        
        public virtual bool ShouldSerializeEdgeEnd() {
            return (null != this.EdgeEnd);
        }
    }
}
