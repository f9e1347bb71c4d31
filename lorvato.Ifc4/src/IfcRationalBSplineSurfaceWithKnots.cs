/*
 * Attaches a nested weights object, IfcRationalBSplineSurfaceWithKnotsWeightsData, to a B-spline
 * surface with knots. Unlike the curve's weights, which sit in an attribute, these are serialized
 * as a child element holding double-wrapper items.
 */
namespace lorvato.Ifc4 {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [global::lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRATIONALBSPLINESURFACEWITHKNOTS_DisplayName", "IfcRationalBSplineSurfaceWithKnots")]
    public class IfcRationalBSplineSurfaceWithKnots : IfcBSplineSurfaceWithKnots {
        
        /// <summary>
        /// No constructor fills this in, so it starts null and no weights element is written until
        /// one is assigned.
        /// </summary>
        private IfcRationalBSplineSurfaceWithKnotsWeightsData m_WeightsDataField;
        
        [global::lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRATIONALBSPLINESURFACEWITHKNOTS_PROPERTY_WEIGHTSDATA_DisplayName", "WeightsData")]
        public IfcRationalBSplineSurfaceWithKnotsWeightsData WeightsData {
            get {
                return this.m_WeightsDataField;
            }
            set {
                // Reference comparison, so changing items inside the held object raises no
                // WeightsData notification.
                if ((object.ReferenceEquals(this.m_WeightsDataField, value) != true)) {
                    this.RaisePropertyChanging("WeightsData");
                    this.m_WeightsDataField = value;
                    this.RaisePropertyChanged("WeightsData");
                }
            }
        }
    }
}
