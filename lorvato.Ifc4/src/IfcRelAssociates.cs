#pragma warning disable CS1591

namespace lorvato.Ifc4
{
    using lorvato.Ifc4.Attributes;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// The IfcRelAssociates is a supertype of any kind of relationship that allows for associating resources or information with any subtype of IfcRoot, such as materials, constraints, profiles, documentation references and classification references.
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [DesignerCategory("etaskcode")]
    [XmlIncludeAttribute(typeof(IfcRelAssociatesMaterial))]
    [XmlIncludeAttribute(typeof(IfcRelAssociatesLibrary))]
    [XmlIncludeAttribute(typeof(IfcRelAssociatesDocument))]
    [XmlIncludeAttribute(typeof(IfcRelAssociatesConstraint))]
    [XmlIncludeAttribute(typeof(IfcRelAssociatesClassification))]
    [XmlIncludeAttribute(typeof(IfcRelAssociatesApproval))]
    [XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCRELASSOCIATES_DisplayName", "IfcRelAssociates")]
    public abstract class IfcRelAssociates : IfcRelationship {
        
        private IfcRelAssociatesRelatedObjects m_RelatedObjectsField;
        
        /// <summary> 
        /// Reference to the classification reference, document etc. to be associated with.
        /// </summary>
        [CustomDisplayName("CLASS_IFCRELASSOCIATES_PROPERTY_RELATEDOBJECTS_DisplayName", "RelatedObjects")]
        public IfcRelAssociatesRelatedObjects RelatedObjects {
            get {
                return this.m_RelatedObjectsField;
            }
            set {
                if (((object)this.m_RelatedObjectsField != (object)value)) {
                    this.RaisePropertyChanging("RelatedObjects");
                    this.m_RelatedObjectsField = value;
                    this.RaisePropertyChanged("RelatedObjects");
                }
            }
        }
    }
}
#pragma warning restore CS1591
