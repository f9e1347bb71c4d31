using lorvato;
using System;

namespace lorvato.Ifc4
{
    /// <summary>
    /// The IfcAdvancedBrepWithVoids defines a complex valid manifold solid (closed shell) which includes at least one internal cavity (internal disjoined void). Such a solid is provided by a boundary the definition of advanced faces, defined by a loop of subordinate connected edges, where each edge is either a polyline or conic curve which may be partly coincident. 
    /// </summary>
    /// <version>4.0.2.0</version>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCADVANCEDBREPWITHVOIDS_DisplayName", "IfcAdvancedBrepWithVoids")]
    public class IfcAdvancedBrepWithVoids : lorvato.Ifc4.IfcAdvancedBrep
    {
        /// <summary>
        /// List of closed shells, mostly in disjoint positions.
        /// </summary>
        private lorvato.Ifc4.IfcAdvancedBrepWithVoidsVoids m_VoidsField;

        /// <summary>
        /// List of closed shells, mostly in disjoint positions.
        /// </summary>
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCADVANCEDBREPWITHVOIDS_PROPERTY_VOIDS_DisplayName", "Voids")]
        public lorvato.Ifc4.IfcAdvancedBrepWithVoidsVoids Voids
        {
            get
            {
                return this.m_VoidsField;
            }
            set
            {
                if ((this.m_VoidsField != value))
                {
                    this.RaisePropertyChanging("Voids");
                    this.m_VoidsField = value;
                    this.RaisePropertyChanged("Voids");
                }
            }
        }
    }
}
