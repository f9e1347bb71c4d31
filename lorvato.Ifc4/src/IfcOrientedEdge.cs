using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace  lorvato.Ifc4{
    /// <summary>
    ///  IfcOrientedEdge
    /// </summary>
    [Serializable]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [DesignerCategoryAttribute("etaskcode")]
    [XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCORIENTEDEDGE_DisplayName","IfcOrientedEdge")]
    public class IfcOrientedEdge : IfcOrientedEdgetemp {
        
        private IfcEdge m_EdgeElementField;
        
        private bool m_OrientationField;

        private bool m_OrientationFieldSpecified;

        /// <summary>
        ///  IfcOrientedEdge EdgeElement
        /// </summary>
        [XmlElement(IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCORIENTEDEDGE_PROPERTY_EDGEELEMENT_DisplayName","EdgeElement")]
        public IfcEdge EdgeElement {
            get {
                return this.m_EdgeElementField;
            }
            set {
                if ((object.ReferenceEquals(this.m_EdgeElementField, value) != true)) {
                    this.RaisePropertyChanging("EdgeElement");
                    this.m_EdgeElementField = value;
                    this.RaisePropertyChanged("EdgeElement");
                }
            }
        }
        
        /// <summary>
        ///  IfcOrientedEdge Orientation
        /// </summary>
        [XmlAttribute]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCORIENTEDEDGE_PROPERTY_ORIENTATION_DisplayName","Orientation")]
        public bool Orientation {
            get {
                return this.m_OrientationField;
            }
            set {
                if ((this.m_OrientationField.Equals(value) != true)) {
                    this.RaisePropertyChanging("Orientation");
                    this.m_OrientationField = value;
                    this.RaisePropertyChanged("Orientation");
                }
                this.m_OrientationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// OrientationSpecified
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public bool OrientationSpecified {
            get {
                return this.m_OrientationFieldSpecified;
            }
            set {
                if ((this.m_OrientationFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("OrientationSpecified");
                    this.m_OrientationFieldSpecified = value;
                    this.RaisePropertyChanged("OrientationSpecified");
                }
            }
        }
        
        /// <summary>
        /// ShouldSerializeEdgeElement
        /// </summary>
        public virtual bool ShouldSerializeEdgeElement() {
            return (this.EdgeElement != null);
        }
    }
}
