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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcExtrudedAreaSolid))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcExtrudedAreaSolidTapered))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFixedReferenceSweptAreaSolid))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRevolvedAreaSolid))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRevolvedAreaSolidTapered))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSurfaceCurveSweptAreaSolid))]
    [CustomDisplayName("CLASS_IFCSWEPTAREASOLID_DisplayName", "IfcSweptAreaSolid")]
    public abstract class IfcSweptAreaSolid : IfcSolidModel {
        
        private IfcProfileDef m_SweptAreaField;
        
        [XmlElement(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCSWEPTAREASOLID_PROPERTY_SWEPTAREA_DisplayName", "SweptArea")]
        public IfcProfileDef SweptArea {
            get {
                return this.m_SweptAreaField;
            }
            set {
                if ((object.ReferenceEquals(this.m_SweptAreaField, value) != true)) {
                    this.RaisePropertyChanging("SweptArea");
                    this.m_SweptAreaField = value;
                    this.RaisePropertyChanged("SweptArea");
                }
            }
        }
        
        public virtual bool ShouldSerializeSweptArea() {
            return (null != this.SweptArea);
        }
        
        private IfcAxis2Placement3D m_PositionField;
        
        [XmlElement(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCSWEPTAREASOLID_PROPERTY_POSITION_DisplayName", "Position")]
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
            return (null != this.Position);
        }
    }
}
