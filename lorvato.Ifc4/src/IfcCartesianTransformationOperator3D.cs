namespace lorvato.Ifc4 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCartesianTransformationOperator3DnonUniform))]
    [lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCCARTESIANTRANSFORMATIONOPERATOR3D_DisplayName", "IfcCartesianTransformationOperator3D")]
    public partial class IfcCartesianTransformationOperator3D : IfcCartesianTransformationOperator {

        private IfcDirection m_Axis3Field;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCCARTESIANTRANSFORMATIONOPERATOR3D_PROPERTY_AXIS3_DisplayName", "Axis3")]
        public IfcDirection Axis3 {
            get {
                return this.m_Axis3Field;
            }
            set {
                if ((this.m_Axis3Field != value)) {
                    this.RaisePropertyChanging("Axis3");
                    this.m_Axis3Field = value;
                    this.RaisePropertyChanged("Axis3");
                }
            }
        }
        
        #region optional Element support

        public virtual bool ShouldSerializeAxis3()
        {
            return Axis3!=null;
        }

        #endregion
    }
}
