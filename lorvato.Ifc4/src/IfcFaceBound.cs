using lorvato;
using System;

namespace lorvato.Ifc4
{
    /// <summary>
    /// A IfcFaceBound is a topological entity used in the boundary representation of solids, that defines a contiguous, abstract arrangement of edges. Because the loop is abstract certain types of constructs were chosen to be included (unclosed loops, self intersection, etc.) and are a matter for Exchange Requirements. The formal proposition defines the closed loop, the definition text provides verbal imformation on other constraint which do not behave well in formal propositions. The IfcPolyLoop represents an even more abstract construct, being just a polygon from points, which is needed to model loops describing faces without boundaries, which is used an example in topology models.
    /// A face bound either comes as a IfcFaceOuterBound (at most one per face), or as an IfcFaceBound. When both, then it is defined with the usual distinction into "PolyLoop", "Description", and "VertexLoop", "EdgeLoop".
    /// </summary>
    /// <remarks>
    /// A loop may consist of matching edges only partially (see below in subclasses IfcPolyLoop and IfcVertexLoop).
    /// </remarks>
    /// <version>4.0.2.0</version>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCFACEBOUND_DisplayName", "IfcFaceBound")]
    [System.Xml.Serialization.XmlInclude(typeof(IfcFaceOuterBound))]
    public class IfcFaceBound : lorvato.Ifc4.IfcTopologicalRepresentationItem
    {
        /// <summary>
        /// The loop representing the face bound.
        /// </summary>
        private lorvato.Ifc4.IfcLoop m_BoundField;

        /// <summary>
        /// Check of true orientation for the loop to represent the face, normal calculated with the loop corresponds to the normal of the face.
        /// </summary>
        private bool m_OrientationField;

        private bool m_OrientationFieldSpecified;

        /// <summary>
        /// The loop representing the face bound.
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCFACEBOUND_PROPERTY_BOUND_DisplayName", "Bound")]
        public lorvato.Ifc4.IfcLoop Bound
        {
            get
            {
                return this.m_BoundField;
            }
            set
            {
                if ((this.m_BoundField != value))
                {
                    this.RaisePropertyChanging("Bound");
                    this.m_BoundField = value;
                    this.RaisePropertyChanged("Bound");
                }
            }
        }

        /// <summary>
        /// Check of true orientation for the loop to represent the face, normal calculated with the loop corresponds to the normal of the face.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCFACEBOUND_PROPERTY_ORIENTATION_DisplayName", "Orientation")]
        public bool Orientation
        {
            get
            {
                return this.m_OrientationField;
            }
            set
            {
                if ((this.m_OrientationField != value))
                {
                    this.RaisePropertyChanging("Orientation");
                    this.m_OrientationField = value;
                    this.RaisePropertyChanged("Orientation");
                }
                this.m_OrientationFieldSpecified = true;
            }
        }

        /// <summary>
        ///Helper property or field for serialization
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool OrientationSpecified
        {
            get
            {
                return this.m_OrientationFieldSpecified;
            }
            set
            {
                if ((this.m_OrientationFieldSpecified != value))
                {
                    this.RaisePropertyChanging("OrientationSpecified");
                    this.m_OrientationFieldSpecified = value;
                    this.RaisePropertyChanged("OrientationSpecified");
                }
            }
        }

        public virtual bool ShouldSerializeBound()
        {
            return (this.Bound != null);
        }
    }
}
