using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace lorvato.Ifc4 {
    /// <summary>
    /// A footing is typically a reinforced concrete element constructed below a ground surface to distribute loads from a
    /// structure into the soil. However, one particular type of footing is to lift building up over the ground surface.
    ///
    /// The IfcFootingType defines a type of a footing.
    ///
    /// NOTE Typical forms of footings:
    /// - Pad footings for the support of individual columns,
    /// - Strip footings for the support of walls and/or a common support of series of columns,
    /// - Raft or mat footing to support the entire structure or significant portion of the structure,
    /// - Pile caps for the support of a few closely located separate pilings,
    /// - Pedestals for support of a single column,
    /// - Pier footings for support of column or wall loads.
    /// </summary>
    /// <seealso cref="IfcBuildingElementType" />
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [Serializable]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCFOOTINGTYPE_DisplayName", "IfcFootingType")]
    public class IfcFootingType : IfcBuildingElementType {
        private IfcFootingTypeEnum m_PredefinedTypeField;
        
        private bool m_PredefinedTypeFieldSpecified;
        
        /// <summary>
        /// Predefined generic types for a footing element that are specific to the type by which it is defined.
        /// </summary>
        [XmlAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCFOOTINGTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcFootingTypeEnum PredefinedType {
            get {
                return this.m_PredefinedTypeField;
            }
            set {
                if ((this.m_PredefinedTypeField.Equals(value) != true)) {
                    this.RaisePropertyChanging("PredefinedType");
                    this.m_PredefinedTypeField = value;
                    this.RaisePropertyChanged("PredefinedType");
                }
                this.m_PredefinedTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True if the <see cref="PredefinedType"/> property has been set, otherwise false.
        /// </summary>
        [XmlIgnore()]
        [Browsable(false)]
        public bool PredefinedTypeSpecified { 
            get {
                return this.m_PredefinedTypeFieldSpecified;
            }
            set {
                if ((this.m_PredefinedTypeFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("PredefinedTypeSpecified");
                    this.m_PredefinedTypeFieldSpecified = value;
                    this.RaisePropertyChanged("PredefinedTypeSpecified");
                }
            }
        }
    }
}
