namespace lorvato.Ifc4 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [Attributes.CustomDisplayName("CLASS_IFCCONNECTIONCURVEGEOMETRYCURVEONRELATINGELEMENT_DisplayName", "IfcConnectionCurveGeometryCurveOnRelatingElement")]
    public class IfcConnectionCurveGeometryCurveOnRelatingElement : BaseObject {
        
        private IfcRepresentationItem m_ItemField;
        
        [System.Xml.Serialization.XmlElementAttribute("IfcBoundedCurve", typeof(IfcBoundedCurve), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcBSplineCurve", typeof(IfcBSplineCurve), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcBSplineCurveWithKnots", typeof(IfcBSplineCurveWithKnots), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcBoundaryCurve", typeof(IfcBoundaryCurve), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCompositeCurve", typeof(IfcCompositeCurve), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCompositeCurveOnSurface", typeof(IfcCompositeCurveOnSurface), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcOuterBoundaryCurve", typeof(IfcOuterBoundaryCurve), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPolyline", typeof(IfcPolyline), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcRationalBSplineCurveWithKnots", typeof(IfcRationalBSplineCurveWithKnots), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcTrimmedCurve", typeof(IfcTrimmedCurve), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcEdgeCurve", typeof(IfcEdgeCurve), IsNullable=true)]
        [Attributes.CustomDisplayName("CLASS_IFCCONNECTIONCURVEGEOMETRYCURVEONRELATINGELEMENT_PROPERTY_ITEM_DisplayName", "Item")]
        public IfcRepresentationItem Item {
            get {
                return this.m_ItemField;
            }
            set {
                if ((object.ReferenceEquals(this.m_ItemField, value) != true)) {
                    this.RaisePropertyChanging("Item");
                    this.m_ItemField = value;
                    this.RaisePropertyChanged("Item");
                }
            }
        }
        
        public virtual bool ShouldSerializeItem() {
            return Item != null;
        }
    }
}
