namespace lorvato.Ifc4 {
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Linq.Expressions;

    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCAPPROVALRELATIONSHIP_DisplayName", "IfcApprovalRelationship")]
    public class IfcApprovalRelationship : lorvato.Ifc4.IfcResourceLevelRelationship {

        private IfcApproval m_RelatingApprovalField;

        private IfcApprovalRelationshipRelatedApprovals m_RelatedApprovalsField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCAPPROVALRELATIONSHIP_PROPERTY_RELATINGAPPROVAL_DisplayName", "RelatingApproval")]
        public IfcApproval RelatingApproval {
            get {
                return this.m_RelatingApprovalField;
            }
            set {
                if ((object.ReferenceEquals(this.m_RelatingApprovalField, value) != true)) {
                    this.RaisePropertyChanging("RelatingApproval");
                    this.m_RelatingApprovalField = value;
                    this.RaisePropertyChanged("RelatingApproval");
                }
            }
        }

        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCAPPROVALRELATIONSHIP_PROPERTY_RELATEDAPPROVALS_DisplayName", "RelatedApprovals")]
        public IfcApprovalRelationshipRelatedApprovals RelatedApprovals {
            get {
                return this.m_RelatedApprovalsField;
            }
            set {
                if ((object.ReferenceEquals(this.m_RelatedApprovalsField, value) != true)) {
                    this.RaisePropertyChanging("RelatedApprovals");
                    this.m_RelatedApprovalsField = value;
                    this.RaisePropertyChanged("RelatedApprovals");
                }
            }
        }


        public virtual bool ShouldSerializeRelatingApproval() {
            return this.RelatingApproval != null;
        }

                    
        public IfcApprovalRelationship() {
        }
    
    }
}
