using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace lorvato.Ifc4 {
    /// <summary>
    /// An IfcGeometricSet is a collection of geometric elements of dimensionality equal to or smaller than the physical space in which it is placed:
    /// - point (0D)
    /// - curve (1D)
    /// - surface (2D)
    /// </summary>
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [Serializable]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlInclude(typeof(IfcGeometricCurveSet))]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCGEOMETRICSET_DisplayName", "IfcGeometricSet")]
    public class IfcGeometricSet : IfcGeometricRepresentationItem {
        private IfcGeometricSetElements m_ElementsField;
        
        /// <summary>
        /// List of elements which are part of the geometric set. All items of this list must have the same dimension.
        /// </summary>
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCGEOMETRICSET_PROPERTY_ELEMENTS_DisplayName", "Elements")]
        public IfcGeometricSetElements Elements {
            get {
                return this.m_ElementsField;
            }
            set {
                if ((object.ReferenceEquals(this.m_ElementsField, value) != true)) {
                    this.RaisePropertyChanging("Elements");
                    this.m_ElementsField = value;
                    this.RaisePropertyChanged("Elements");
                }
            }
        }
    }
}
