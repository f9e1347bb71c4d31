namespace lorvato.Ifc4
{
    using lorvato.Ifc4.Attributes;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System;

    [Serializable]
		[GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
		[System.ComponentModel.DesignerCategory("etaskcode")]
		[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [CustomDisplayName("CLASS_IFCLIBRARYINFORMATIONPUBLISHER_DisplayName", "IfcLibraryInformationPublisher")]
    public partial class IfcLibraryInformationPublisher : BaseObject {
        private Entity m_ItemField;

        [System.Xml.Serialization.XmlElementAttribute("IfcOrganization", typeof(IfcOrganization), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPerson", typeof(IfcPerson), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPersonAndOrganization", typeof(IfcPersonAndOrganization), IsNullable=true)]
        [CustomDisplayName("CLASS_IFCLIBRARYINFORMATIONPUBLISHER_PROPERTY_ITEM_DisplayName", "Item")]
        public Entity Item {
            get {
                return this.m_ItemField;
            }
            set {
                if ((object.ReferenceEquals(this.m_ItemField, value) != true)) {
                    this.RaisePropertyChanging("Item");
                    this.m_ItemField = value;
                    this.RaisePropertyChanged("Item");
                }
            }
        }

        public virtual bool ShouldSerializeItem() {
            return (this.Item != null);
        }
    }
}
