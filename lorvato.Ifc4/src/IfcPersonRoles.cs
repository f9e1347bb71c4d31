using System;
using System.Xml.Serialization;
using lorvato.Ifc4.Attributes;
using System.ComponentModel;
using lorvato.Ifc4;

namespace lorvato.Ifc4
{
    [CustomDisplayName("CLASS_IFCPERSONROLES_DisplayName", "IfcPersonRoles")]
    [XmlType(AnonymousType = true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    
    [Serializable()]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    public class IfcPersonRoles : BaseObject
    {
        private System.Collections.Generic.List<IfcActorRole> m_IfcActorRoleField;

        private string[] m_ItemTypeField;

        private aggregateType[] m_CTypeField;

        private string[] m_ArraySizeField;

        public IfcPersonRoles()
        {
            this.m_ItemTypeField = new string[] {
                    "ifc:IfcActorRole"};
            this.m_CTypeField = new aggregateType[] {
                    aggregateType.list};
            this.m_IfcActorRoleField = new System.Collections.Generic.List<IfcActorRole>();
        }

        [CustomDisplayName("CLASS_IFCPERSONROLES_PROPERTY_IFCACTORROLE_DisplayName", "IfcActorRole")]
        [XmlElement("IfcActorRole", typeof(IfcActorRole), IsNullable = true)]
        public System.Collections.Generic.List<IfcActorRole> IfcActorRole
        {
            get
            {
                return this.m_IfcActorRoleField;
            }
            set
            {
                if ((this.m_IfcActorRoleField != value))
                {
                    RaisePropertyChanging("IfcActorRole");
                    this.m_IfcActorRoleField = value;
                    RaisePropertyChanged("IfcActorRole");
                }
            }
        }
        [CustomDisplayName("CLASS_IFCPERSONROLES_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName = "itemType")]
        public string[] ItemType
        {
            get
            {
                return this.m_ItemTypeField;
            }
            set
            {
                if ((this.m_ItemTypeField != value))
                {
                    RaisePropertyChanging("itemType");
                    this.m_ItemTypeField = value;
                    RaisePropertyChanged("itemType");
                }
            }
        }
        [CustomDisplayName("CLASS_IFCPERSONROLES_PROPERTY_CTYPE_DisplayName", "CType")]
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName = "cType")]
        public aggregateType[] CType
        {
            get
            {
                return this.m_CTypeField;
            }
            set
            {
                if ((this.m_CTypeField != value))
                {
                    RaisePropertyChanging("cType");
                    this.m_CTypeField = value;
                    RaisePropertyChanged("cType");
                }
            }
        }
        [CustomDisplayName("CLASS_IFCPERSONROLES_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "integer", AttributeName = "arraySize")]
        public string[] ArraySize
        {
            get
            {
                return this.m_ArraySizeField;
            }
            set
            {
                if ((this.m_ArraySizeField != value))
                {
                    RaisePropertyChanging("arraySize");
                    this.m_ArraySizeField = value;
                    RaisePropertyChanged("arraySize");
                }
            }
        }
        
        public virtual bool ShouldSerializeIfcActorRole()
        {
            if ((this.IfcActorRole == null))
            {
                return false;
            }
            if ((this.IfcActorRole.Count == 0))
            {
                return false;
            }
            return true;
        }
        
        public virtual bool ShouldSerializeItemType()
        {
            return false;
        }
        
        public virtual bool ShouldSerializeCType()
        {
            return false;
        }
        
        public virtual bool ShouldSerializeArraySize()
        {
            return false;
        }
    }
}
