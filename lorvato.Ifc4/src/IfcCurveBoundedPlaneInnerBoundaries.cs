namespace lorvato.Ifc4 {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using lorvato.Ifc4.Attributes;

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [CustomDisplayName("CLASS_IFCCURVEBOUNDEDPLANEINNERBOUNDARIES_DisplayName", 
        "IfcCurveBoundedPlaneInnerBoundaries")]
    public class IfcCurveBoundedPlaneInnerBoundaries : BaseObject 
    {
        
        private List<IfcCurve> m_ItemsField;
        
        private string[] m_ItemTypeField;
        
        private aggregateType[] m_CTypeField;
        
        private string[] m_ArraySizeField;
        
        public IfcCurveBoundedPlaneInnerBoundaries()
        {
            this.m_ItemTypeField = new string[] {
                    "ifc:IfcCurve"};
            this.m_CTypeField = new aggregateType[] {
                    aggregateType.set};
            this.m_ItemsField = new List<IfcCurve>();
        }

        [System.Xml.Serialization.XmlElementAttribute("IfcBoundaryCurve", typeof(IfcBoundaryCurve), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcBoundedCurve", typeof(IfcBoundedCurve), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcBSplineCurve", typeof(IfcBSplineCurve), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcBSplineCurveWithKnots", typeof(IfcBSplineCurveWithKnots), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCircle", typeof(IfcCircle), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCompositeCurve", typeof(IfcCompositeCurve), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCompositeCurveOnSurface", typeof(IfcCompositeCurveOnSurface), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcConic", typeof(IfcConic), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCurve", typeof(IfcCurve), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcEllipse", typeof(IfcEllipse), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcLine", typeof(IfcLine), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcOffsetCurve2D", typeof(IfcOffsetCurve2D), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcOffsetCurve3D", typeof(IfcOffsetCurve3D), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcOuterBoundaryCurve", typeof(IfcOuterBoundaryCurve), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPcurve", typeof(IfcPcurve), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPolyline", typeof(IfcPolyline), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcRationalBSplineCurveWithKnots", typeof(IfcRationalBSplineCurveWithKnots), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcTrimmedCurve", typeof(IfcTrimmedCurve), IsNullable=true)]
        [CustomDisplayName("CLASS_IFCCURVEBOUNDEDPLANEINNERBOUNDARIES_PROPERTY_ITEMS_DisplayName", "Items")]
        public List<IfcCurve> Items {
            get {
                return this.m_ItemsField;
            }
            set {
                if ((object.ReferenceEquals(this.m_ItemsField, value) != true)) {
                    this.RaisePropertyChanging("Items");
                    this.m_ItemsField = value;
                    this.RaisePropertyChanged("Items");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="itemType")]
        [CustomDisplayName("CLASS_IFCCURVEBOUNDEDPLANEINNERBOUNDARIES_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
        public string[] ItemType {
            get {
                return this.m_ItemTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.m_ItemTypeField, value) != true)) {
                    this.RaisePropertyChanging("itemType");
                    this.m_ItemTypeField = value;
                    this.RaisePropertyChanged("itemType");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="cType")]
        [CustomDisplayName("CLASS_IFCCURVEBOUNDEDPLANEINNERBOUNDARIES_PROPERTY_CTYPE_DisplayName", "CType")]
        public aggregateType[] CType {
            get {
                return this.m_CTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.m_CTypeField, value) != true)) {
                    this.RaisePropertyChanging("cType");
                    this.m_CTypeField = value;
                    this.RaisePropertyChanged("cType");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", AttributeName="arraySize")]
        [CustomDisplayName("CLASS_IFCCURVEBOUNDEDPLANEINNERBOUNDARIES_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
        public string[] ArraySize {
            get {
                return this.m_ArraySizeField;
            }
            set {
                if ((object.ReferenceEquals(this.m_ArraySizeField, value) != true)) {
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
