/*
 * Adds a list of weights to a B-spline curve with knots and writes it as one XML attribute. The
 * constructor starts the list empty and the setter swaps whole lists. ShouldSerializeWeightsData
 * keeps the attribute out of the output while the list is null or empty.
 */
namespace lorvato.Ifc4 {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [global::lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRATIONALBSPLINECURVEWITHKNOTS_DisplayName", "IfcRationalBSplineCurveWithKnots")]
    public class IfcRationalBSplineCurveWithKnots : IfcBSplineCurveWithKnots {
        
        private System.Collections.Generic.List<System.Double> m_WeightsDataField;
        
        public IfcRationalBSplineCurveWithKnots() {
            // Created here so callers can add weights at once. Adding items raises no property
            // notifications; only replacing the list does.
            this.m_WeightsDataField = new System.Collections.Generic.List<System.Double>();
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRATIONALBSPLINECURVEWITHKNOTS_PROPERTY_WEIGHTSDATA_DisplayName", "WeightsData")]
        public System.Collections.Generic.List<System.Double> WeightsData {
            get {
                return this.m_WeightsDataField;
            }
            set {
                // Compares by reference. Assigning a different list holding the same numbers still
                // raises both notifications, while assigning the same instance raises none.
                if ((object.ReferenceEquals(this.m_WeightsDataField, value) != true)) {
                    this.RaisePropertyChanging("WeightsData");
                    this.m_WeightsDataField = value;
                    this.RaisePropertyChanged("WeightsData");
                }
            }
        }
        /// <summary>
        /// XmlSerializer checks this before writing WeightsData. Example: a new object has Count 0
        /// and gets no attribute, but after adding 1.0 and 0.5 the attribute is written. A null
        /// list also returns false here instead of failing.
        /// </summary>
        public virtual bool ShouldSerializeWeightsData() {
            if (WeightsData == null) {
                return false;
            }
            if (WeightsData.Count == 0) {
                return false;
            }
            return true;
        }
    }
}
