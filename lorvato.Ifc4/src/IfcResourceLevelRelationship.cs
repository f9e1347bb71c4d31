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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(lorvato.Ifc4.IfcResourceConstraintRelationship))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(lorvato.Ifc4.IfcResourceApprovalRelationship))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(lorvato.Ifc4.IfcPropertyDependencyRelationship))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(lorvato.Ifc4.IfcOrganizationRelationship))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(lorvato.Ifc4.IfcMaterialRelationship))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(lorvato.Ifc4.IfcExternalReferenceRelationship))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(lorvato.Ifc4.IfcDocumentInformationRelationship))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(lorvato.Ifc4.IfcCurrencyRelationship))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(lorvato.Ifc4.IfcApprovalRelationship))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRESOURCELEVELRELATIONSHIP_DisplayName", "IfcResourceLevelRelationship")]
    public abstract class IfcResourceLevelRelationship : Entity {

        private string m_NameField;

        private string m_DescriptionField;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRESOURCELEVELRELATIONSHIP_PROPERTY_NAME_DisplayName", "Name")]
        public string Name {
            get {
                return this.m_NameField;
            }
            set {
                if ((System.Collections.Generic.EqualityComparer<string>.Default.Equals(this.m_NameField, value) != true)) {
                    this.RaisePropertyChanging("Name");
                    this.m_NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRESOURCELEVELRELATIONSHIP_PROPERTY_DESCRIPTION_DisplayName", "Description")]
        public string Description {
            get {
                return this.m_DescriptionField;
            }
            set {
                if ((System.Collections.Generic.EqualityComparer<string>.Default.Equals(this.m_DescriptionField, value) != true)) {
                    this.RaisePropertyChanging("Description");
                    this.m_DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }

        protected IfcResourceLevelRelationship() {
        }
    }
}
