namespace lorvato.Ifc4 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCCARTESIANPOINTLIST3D_DisplayName", "IfcCartesianPointList3D")]
    public partial class IfcCartesianPointList3D : IfcCartesianPointList {

        private System.Collections.Generic.List<System.Double> m_CoordListField;

        public IfcCartesianPointList3D() {
            this.m_CoordListField = new System.Collections.Generic.List<System.Double>();
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCCARTESIANPOINTLIST3D_PROPERTY_COORDLIST_DisplayName", "CoordList")]
        public System.Collections.Generic.List<System.Double> CoordList {
            get {
                return this.m_CoordListField;
            }
            set {
                if ((this.m_CoordListField != value)) {
                    this.RaisePropertyChanging("CoordList");
                    this.m_CoordListField = value;
                    this.RaisePropertyChanged("CoordList");
                }
            }
        }
        
        #region optional Element support

        public virtual bool ShouldSerializeCoordList()
        {
            if (null== CoordList)
            {
              return false;
            }
            if (CoordList.Count==0)
            {
              return false;
            }
            return true;
        }

        #endregion
    }
}
