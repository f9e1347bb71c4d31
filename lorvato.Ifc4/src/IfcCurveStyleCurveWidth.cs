namespace lorvato.Ifc4 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [Attributes.CustomDisplayName("CLASS_IFCCURVESTYLECURVEWIDTH_DisplayName", "IfcCurveStyleCurveWidth")]
    public class IfcCurveStyleCurveWidth : BaseObject {
        
        private object m_ItemField;
        
        [System.Xml.Serialization.XmlElementAttribute("IfcDescriptiveMeasure-wrapper", typeof(IfcDescriptiveMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcLengthMeasure-wrapper", typeof(IfcLengthMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcNormalisedRatioMeasure-wrapper", typeof(IfcNormalisedRatioMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPositiveLengthMeasure-wrapper", typeof(IfcPositiveLengthMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPositiveRatioMeasure-wrapper", typeof(IfcPositiveRatioMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcRatioMeasure-wrapper", typeof(IfcRatioMeasurewrapper), IsNullable=true)]
        [Attributes.CustomDisplayName("CLASS_IFCCURVESTYLECURVEWIDTH_PROPERTY_ITEM_DisplayName", "Item")]
        public object Item {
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
