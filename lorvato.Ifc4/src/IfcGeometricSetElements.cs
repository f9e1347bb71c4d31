namespace lorvato.Ifc4 {
    using System.Xml.Serialization;
    using lorvato.IO;
    using lorvato.Ifc4;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCGEOMETRICSETELEMENTS_DisplayName", "IfcGeometricSetElements")]
    public class IfcGeometricSetElements : BaseObject {
        
        private System.Collections.Generic.List<IfcGeometricRepresentationItem> m_ItemsField;
        
        private string[] m_ItemTypeField;
        
        private aggregateType[] m_CTypeField;
        
        private string[] m_ArraySizeField;
        
        public IfcGeometricSetElements() {
            this.m_ItemTypeField = ((string[])(new string[] {
                        "ifc:IfcGeometricSetSelect"}));
            this.m_CTypeField = ((aggregateType[])(new aggregateType[] {
                        aggregateType.@set}));
            this.m_ItemsField = new System.Collections.Generic.List<IfcGeometricRepresentationItem>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IfcBoundaryCurve", typeof(IfcBoundaryCurve), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcBoundedCurve", typeof(IfcBoundedCurve), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcBoundedSurface", typeof(IfcBoundedSurface), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcBSplineCurve", typeof(IfcBSplineCurve), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcBSplineCurveWithKnots", typeof(IfcBSplineCurveWithKnots), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcBSplineSurface", typeof(IfcBSplineSurface), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcBSplineSurfaceWithKnots", typeof(IfcBSplineSurfaceWithKnots), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCartesianPoint", typeof(IfcCartesianPoint), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCircle", typeof(IfcCircle), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCompositeCurve", typeof(IfcCompositeCurve), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCompositeCurveOnSurface", typeof(IfcCompositeCurveOnSurface), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcConic", typeof(IfcConic), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCurve", typeof(IfcCurve), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCurveBoundedPlane", typeof(IfcCurveBoundedPlane), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCurveBoundedSurface", typeof(IfcCurveBoundedSurface), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCylindricalSurface", typeof(IfcCylindricalSurface), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcElementarySurface", typeof(IfcElementarySurface), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcEllipse", typeof(IfcEllipse), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcLine", typeof(IfcLine), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcOffsetCurve2D", typeof(IfcOffsetCurve2D), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcOffsetCurve3D", typeof(IfcOffsetCurve3D), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcOuterBoundaryCurve", typeof(IfcOuterBoundaryCurve), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPcurve", typeof(IfcPcurve), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPlane", typeof(IfcPlane), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPoint", typeof(IfcPoint), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPointOnCurve", typeof(IfcPointOnCurve), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPointOnSurface", typeof(IfcPointOnSurface), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPolyline", typeof(IfcPolyline), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcRationalBSplineCurveWithKnots", typeof(IfcRationalBSplineCurveWithKnots), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcRationalBSplineSurfaceWithKnots", typeof(IfcRationalBSplineSurfaceWithKnots), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcRectangularTrimmedSurface", typeof(IfcRectangularTrimmedSurface), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSurface", typeof(IfcSurface), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSurfaceOfLinearExtrusion", typeof(IfcSurfaceOfLinearExtrusion), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSurfaceOfRevolution", typeof(IfcSurfaceOfRevolution), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSweptSurface", typeof(IfcSweptSurface), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcTrimmedCurve", typeof(IfcTrimmedCurve), IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCGEOMETRICSETELEMENTS_PROPERTY_ITEMS_DisplayName", "Items")]
        public System.Collections.Generic.List<IfcGeometricRepresentationItem> Items {
            get {
                return this.m_ItemsField;
            }
            set {
                if ((this.m_ItemsField != value)) {
                    this.RaisePropertyChanging("Items");
                    this.m_ItemsField = value;
                    this.RaisePropertyChanged("Items");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="itemType", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCGEOMETRICSETELEMENTS_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
        public string[] ItemType {
            get {
                return this.m_ItemTypeField;
            }
            set {
                if ((this.m_ItemTypeField != value)) {
                    this.RaisePropertyChanging("itemType");
                    this.m_ItemTypeField = value;
                    this.RaisePropertyChanged("itemType");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="cType", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCGEOMETRICSETELEMENTS_PROPERTY_CTYPE_DisplayName", "CType")]
        public aggregateType[] CType {
            get {
                return this.m_CTypeField;
            }
            set {
                if ((this.m_CTypeField != value)) {
                    this.RaisePropertyChanging("cType");
                    this.m_CTypeField = value;
                    this.RaisePropertyChanged("cType");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="arraySize", DataType="integer", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCGEOMETRICSETELEMENTS_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
        public string[] ArraySize {
            get {
                return this.m_ArraySizeField;
            }
            set {
                if ((this.m_ArraySizeField != value)) {
                    this.RaisePropertyChanging("arraySize");
                    this.m_ArraySizeField = value;
                    this.RaisePropertyChanged("arraySize");
                }
            }
        }
        
        public virtual bool ShouldSerializeItems() {
            if ((this.Items == null)) {
                return false;
            }
            if ((this.Items.Count == 0)) {
                return false;
            }
            return true;
        }
        
        public virtual bool ShouldSerializeItemType() {
            return false;
        }
        
        public virtual bool ShouldSerializeCType() {
            return false;
        }
        
        public virtual bool ShouldSerializeArraySize() {
            return false;
        }
    }
}
