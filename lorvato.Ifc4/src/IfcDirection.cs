using lorvato.Ifc4.Attributes;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;


namespace lorvato.Ifc4 {
    /// <summary>
    /// An Entity within the context of the EXPRESS data model.
    /// </summary>
    ///<remarks>
    /// An IfcDirection is a direction defined by the direction ratios to the associated coordinate axes.
    /// </remarks>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [CustomDisplayName("CLASS_IFCDIRECTION_DisplayName", "IfcDirection")]
    public class IfcDirection : IfcGeometricRepresentationItem {
        
        private List<Double> m_DirectionRatiosField;
        
        public IfcDirection() {
            this.m_DirectionRatiosField = new List<Double>();
        }

        /// <summary>
        /// A list of direction ratios, the ratios are proportional of the x-, y- and z-components.
        /// </summary>
        [XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCDIRECTION_PROPERTY_DIRECTIONRATIOS_DisplayName", "DirectionRatios")]public List<Double> DirectionRatios {
            get {
                return this.m_DirectionRatiosField;
            }
            set {
                if ((this.m_DirectionRatiosField != value)) {
                    this.RaisePropertyChanging("DirectionRatios");
                    this.m_DirectionRatiosField = value;
                    this.RaisePropertyChanged("DirectionRatios");
                }
            }
        }

		public virtual bool ShouldSerializeDirectionRatios() { if (this.DirectionRatios == null) { return false; }; if (this.DirectionRatios.Count == 0) { return false; }; return true; }
    
    }
}
