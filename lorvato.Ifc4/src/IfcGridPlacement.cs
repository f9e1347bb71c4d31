namespace lorvato.Ifc4 {
    using System.Xml.Serialization;
    using lorvato.IO;
    using lorvato.Ifc4;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCGRIDPLACEMENT_DisplayName", "IfcGridPlacement")]
    public class IfcGridPlacement : IfcObjectPlacement {
        
        private IfcVirtualGridIntersection m_PlacementLocationField;
        
        private IfcGridPlacementPlacementRefDirection m_PlacementRefDirectionField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCGRIDPLACEMENT_PROPERTY_PLACEMENTLOCATION_DisplayName", "PlacementLocation")]
        public IfcVirtualGridIntersection PlacementLocation {
            get {
                return this.m_PlacementLocationField;
            }
            set {
                if ((this.m_PlacementLocationField != value)) {
                    this.RaisePropertyChanging("PlacementLocation");
                    this.m_PlacementLocationField = value;
                    this.RaisePropertyChanged("PlacementLocation");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCGRIDPLACEMENT_PROPERTY_PLACEMENTREFDIRECTION_DisplayName", "PlacementRefDirection")]
        public IfcGridPlacementPlacementRefDirection PlacementRefDirection {
            get {
                return this.m_PlacementRefDirectionField;
            }
            set {
                if ((this.m_PlacementRefDirectionField != value)) {
                    this.RaisePropertyChanging("PlacementRefDirection");
                    this.m_PlacementRefDirectionField = value;
                    this.RaisePropertyChanged("PlacementRefDirection");
                }
            }
        }
        
        public virtual bool ShouldSerializePlacementLocation() {
            return (PlacementLocation != null);
        }
        
        public virtual bool ShouldSerializePlacementRefDirection() {
            return (PlacementRefDirection != null);
        }
    }
}
