namespace lorvato.Ifc4 {
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Xml.Schema;
    using System;
    
    
    #pragma warning disable 1591

    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCPLANARBOX_DisplayName", "IfcPlanarBox")]
    public class IfcPlanarBox : IfcPlanarExtent {
        
        private IfcPlanarBoxPlacement m_PlacementField;
        
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCPLANARBOX_PROPERTY_PLACEMENT_DisplayName", "Placement")]
        public IfcPlanarBoxPlacement Placement {
            get {
                return this.m_PlacementField;
            }
            set {
                if ((System.Object.ReferenceEquals(this.m_PlacementField, value) != true)) {
                    this.RaisePropertyChanging("Placement");
                    this.m_PlacementField = value;
                    this.RaisePropertyChanged("Placement");
                }
            }
        }
    }

    #pragma warning restore 1591
}
