namespace lorvato.Ifc4 {
    using System.Xml.Serialization;
    

    
    /// This defines a loop that consists of a list of edges, which usually lie within a certain face (see IfcFace).
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCEDGELOOP_DisplayName", "IfcEdgeLoop")]
    public partial class IfcEdgeLoop : IfcLoop {
        
        private IfcEdgeLoopEdgeList m_EdgeListField;


        /// A closed, ordered sequence of oriented edges (see IfcEdge). The sense of the edges has to follow the direction within the loop (sense agreement). Each edge vertex is shared by the two consecutive edges. There are no geometric intersections.
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCEDGELOOP_PROPERTY_EDGELIST_DisplayName", "EdgeList")]
        public IfcEdgeLoopEdgeList EdgeList {
            get {
                return this.m_EdgeListField;
            }
            set {
                if ((this.m_EdgeListField != value)) {
                    RaisePropertyChanging("EdgeList");
                    this.m_EdgeListField = value;
                    RaisePropertyChanged("EdgeList");
                }
            }
        }
    }
}
