namespace lorvato.Ifc4 {
    using System.Xml.Serialization;
    using lorvato.Ifc4.Attributes;

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPlane))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCylindricalSurface))]
    [CustomDisplayName("CLASS_IFCELEMENTARYSURFACE_DisplayName", "IfcElementarySurface")]
    public abstract class IfcElementarySurface : IfcSurface 
    {
        
        private IfcAxis2Placement3D m_PositionField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCELEMENTARYSURFACE_PROPERTY_POSITION_DisplayName", "Position")]
        public IfcAxis2Placement3D Position {
            get {
                return this.m_PositionField;
            }
            set {
                if ((object.ReferenceEquals(this.m_PositionField, value) != true)) {
                    this.RaisePropertyChanging("Position");
                    this.m_PositionField = value;
                    this.RaisePropertyChanged("Position");
                }
            }
        }
        
        public virtual bool ShouldSerializePosition() {
            return (this.Position != null);
        }
    }
}
