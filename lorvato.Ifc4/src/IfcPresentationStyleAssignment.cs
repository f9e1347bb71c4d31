using lorvato.Ifc4.Attributes;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace lorvato.Ifc4 {
    /// <summary>
    /// An Entity within the context of the EXPRESS data model.
    /// </summary>
    /// <remarks>
    /// IfcPresentationStyleAssignment is used as a collection of presentation styles that are jointly assigned.
    /// </remarks>
    [Serializable()]
    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [DesignerCategoryAttribute("etaskcode")]
    [XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [CustomDisplayName("CLASS_IFCPRESENTATIONSTYLEASSIGNMENT_DisplayName", "IfcPresentationStyleAssignment")]
    public class IfcPresentationStyleAssignment : Entity {
        private IfcPresentationStyleAssignmentStyles m_StylesField;

        /// <summary>
        /// Styles contains a set of presentation styles for representation items.
        /// </summary>
        [CustomDisplayName("CLASS_IFCPRESENTATIONSTYLEASSIGNMENT_PROPERTY_STYLES_DisplayName", "Styles")]public IfcPresentationStyleAssignmentStyles Styles {
            get {
                return this.m_StylesField;
            }
            set {
                if ((this.m_StylesField != value)) {
                    this.RaisePropertyChanging("Styles");
                    this.m_StylesField = value;
                    this.RaisePropertyChanged("Styles");
                }
            }
        }

        public IfcPresentationStyleAssignment() {
        }

    }
}
