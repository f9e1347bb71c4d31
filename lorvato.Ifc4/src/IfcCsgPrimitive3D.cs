namespace lorvato.Ifc4 {
    using System.Xml.Serialization;
    using lorvato.Ifc4.Attributes;


    /// <summary>
    ///IfcCsgPrimitive3D
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlIncludeAttribute(typeof(IfcSphere))]
    [XmlIncludeAttribute(typeof(IfcRightCircularCylinder))]
    [XmlIncludeAttribute(typeof(IfcRightCircularCone))]
    [XmlIncludeAttribute(typeof(IfcRectangularPyramid))]
    [XmlIncludeAttribute(typeof(IfcBlock))]
    [XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCCSGPRIMITIVE3D_DisplayName", "IfcCsgPrimitive3D")]
    public abstract class IfcCsgPrimitive3D : IfcGeometricRepresentationItem {
        
        private IfcAxis2Placement3D m_PositionField;
        
        [CustomDisplayName("CLASS_IFCCSGPRIMITIVE3D_PROPERTY_POSITION_DisplayName", "Position")]
        [XmlElement(IsNullable=true)]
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
