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
    [CustomDisplayName("CLASS_IFCCONNECTIONCURVEGEOMETRY_DisplayName", "IfcConnectionCurveGeometry")]
    public class IfcConnectionCurveGeometry : IfcConnectionGeometry {
        
        private IfcConnectionCurveGeometryCurveOnRelatingElement m_CurveOnRelatingElementField;
        
        [XmlElement(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCCONNECTIONCURVEGEOMETRY_PROPERTY_CURVEONRELATINGELEMENT_DisplayName", "CurveOnRelatingElement")]
        public IfcConnectionCurveGeometryCurveOnRelatingElement CurveOnRelatingElement {
            get {
                return this.m_CurveOnRelatingElementField;
            }
            set {
                if ((object.ReferenceEquals(this.m_CurveOnRelatingElementField, value) != true)) {
                    this.RaisePropertyChanging("CurveOnRelatingElement");
                    this.m_CurveOnRelatingElementField = value;
                    this.RaisePropertyChanged("CurveOnRelatingElement");
                }
            }
        }
        
        public virtual bool ShouldSerializeCurveOnRelatingElement() {
            return (null != this.CurveOnRelatingElement);
        }
        
        private IfcConnectionCurveGeometryCurveOnRelatedElement m_CurveOnRelatedElementField;
        
        [XmlElement(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCCONNECTIONCURVEGEOMETRY_PROPERTY_CURVEONRELATEDELEMENT_DisplayName", "CurveOnRelatedElement")]
        public IfcConnectionCurveGeometryCurveOnRelatedElement CurveOnRelatedElement {
            get {
                return this.m_CurveOnRelatedElementField;
            }
            set {
                if ((object.ReferenceEquals(this.m_CurveOnRelatedElementField, value) != true)) {
                    this.RaisePropertyChanging("CurveOnRelatedElement");
                    this.m_CurveOnRelatedElementField = value;
                    this.RaisePropertyChanged("CurveOnRelatedElement");
                }
            }
        }
        
        public virtual bool ShouldSerializeCurveOnRelatedElement() {
            return (null != this.CurveOnRelatedElement);
        }
    }
}
