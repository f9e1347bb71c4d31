namespace lorvato.Ifc4 {
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Linq.Expressions;

    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCAPPROVALRELATIONSHIPRELATEDAPPROVALS_DisplayName", "IfcApprovalRelationshipRelatedApprovals")]
    public class IfcApprovalRelationshipRelatedApprovals : BaseObject {

        private System.Collections.Generic.List<IfcApproval> m_IfcApprovalField;

        private string[] m_ItemTypeField;

        private aggregateType[] m_CTypeField;

        private string[] m_ArraySizeField;

        public IfcApprovalRelationshipRelatedApprovals() {
            this.m_ItemTypeField = new string[] {
                    "ifc:IfcApproval"};
            this.m_CTypeField = new aggregateType[] {
                    aggregateType.@set};
            this.m_IfcApprovalField = new System.Collections.Generic.List<IfcApproval>();
        }

        [System.Xml.Serialization.XmlElementAttribute("IfcApproval", typeof(IfcApproval), IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCAPPROVALRELATIONSHIPRELATEDAPPROVALS_PROPERTY_IFCAPPROVAL_DisplayName", "IfcApproval")]
        public System.Collections.Generic.List<IfcApproval> IfcApproval {
            get {
                return this.m_IfcApprovalField;
            }
            set {
                if ((object.ReferenceEquals(this.m_IfcApprovalField, value) != true)) {
                    this.RaisePropertyChanging("IfcApproval");
                    this.m_IfcApprovalField = value;
                    this.RaisePropertyChanged("IfcApproval");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="itemType")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCAPPROVALRELATIONSHIPRELATEDAPPROVALS_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
        public string[] ItemType {
            get {
                return this.m_ItemTypeField;
            }
            set {
                if ((System.Collections.Generic.EqualityComparer<string[]>.Default.Equals(this.m_ItemTypeField, value) != true)) {
                    this.RaisePropertyChanging("itemType");
                    this.m_ItemTypeField = value;
                    this.RaisePropertyChanged("itemType");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="cType")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCAPPROVALRELATIONSHIPRELATEDAPPROVALS_PROPERTY_CTYPE_DisplayName", "CType")]
        public aggregateType[] CType {
            get {
                return this.m_CTypeField;
            }
            set {
                if ((System.Collections.Generic.EqualityComparer<aggregateType[]>.Default.Equals(this.m_CTypeField, value) != true)) {
                    this.RaisePropertyChanging("cType");
                    this.m_CTypeField = value;
                    this.RaisePropertyChanged("cType");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", AttributeName="arraySize")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCAPPROVALRELATIONSHIPRELATEDAPPROVALS_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
        public string[] ArraySize {
            get {
                return this.m_ArraySizeField;
            }
            set {
                if ((System.Collections.Generic.EqualityComparer<string[]>.Default.Equals(this.m_ArraySizeField, value) != true)) {
                    this.RaisePropertyChanging("arraySize");
                    this.m_ArraySizeField = value;
                    this.RaisePropertyChanged("arraySize");
                }
            }
        }


        public virtual bool ShouldSerializeIfcApproval() {

                {
                    if (this.IfcApproval == null)
                        return false;
                }

                {
                    if (this.IfcApproval.Count == 0)
                        return false;
                }

                return true;
        }

        public virtual bool ShouldSerializeItemType() {
            return false;
        }

        public virtual bool ShouldSerializeCType() {
            return false;
        }

        public virtual bool ShouldSerializeArraySize() {
            return false;
        }
    }
}
