namespace lorvato.Ifc4 {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCORGANIZATIONROLES_DisplayName", "IfcOrganizationRoles")]
    public class IfcOrganizationRoles : lorvato.Ifc4.BaseObject {
        
        private System.Collections.Generic.List<IfcActorRole> m_IfcActorRoleField;

        private String[] m_ItemTypeField;

        private aggregateType[] m_CTypeField;

        private string[] m_ArraySizeField;

        public IfcOrganizationRoles() {
            this.m_ItemTypeField = new String[] {"ifc:IfcActorRole"};
            this.m_CTypeField = new aggregateType[] {aggregateType.list};
            this.m_IfcActorRoleField = new System.Collections.Generic.List<IfcActorRole>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IfcActorRole", typeof(IfcActorRole), IsNullable=true)]        
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCORGANIZATIONROLES_PROPERTY_IFCACTORROLE_DisplayName", "IfcActorRole")]
        public System.Collections.Generic.List<IfcActorRole> IfcActorRole {
            get {
                return this.m_IfcActorRoleField;
            }
            set {
                if ((object.ReferenceEquals(this.m_IfcActorRoleField, value) != true)) {
                    this.RaisePropertyChanging("IfcActorRole");
                    this.m_IfcActorRoleField = value;
                    this.RaisePropertyChanged("IfcActorRole");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="itemType", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]        
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCORGANIZATIONROLES_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
        public String[] ItemType {
            get {
                return this.m_ItemTypeField;
            }
            set {
                if ((this.m_ItemTypeField != value)) {
                    this.RaisePropertyChanging("itemType");
                    this.m_ItemTypeField = value;
                    this.RaisePropertyChanged("itemType");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="cType", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]        
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCORGANIZATIONROLES_PROPERTY_CTYPE_DisplayName", "CType")]
        public aggregateType[] CType {
            get {
                return this.m_CTypeField;
            }
            set {
                if ((this.m_CTypeField != value)) {
                    this.RaisePropertyChanging("cType");
                    this.m_CTypeField = value;
                    this.RaisePropertyChanged("cType");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="arraySize", Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer")]        
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCORGANIZATIONROLES_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
        public string[] ArraySize {
            get {
                return this.m_ArraySizeField;
            }
            set {
                if ((this.m_ArraySizeField != value)) {
                    this.RaisePropertyChanging("arraySize");
                    this.m_ArraySizeField = value;
                    this.RaisePropertyChanged("arraySize");
                }
            }
        }

        public virtual bool ShouldSerializeIfcActorRole() {
            if ((this.IfcActorRole == null)) {
                return false;
            }
            if ((this.IfcActorRole.Count == 0)) {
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
