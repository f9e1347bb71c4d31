using System;
using System.Xml.Serialization;
using lorvato.Ifc4.Attributes;
using System.ComponentModel;
using lorvato.Ifc4;

namespace lorvato.Ifc4
{
    [CustomDisplayName("CLASS_IFCAPPROVALREQUESTINGAPPROVAL_DisplayName", "IfcApprovalRequestingApproval")]
    [XmlType(AnonymousType = true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    
    [Serializable()]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    public class IfcApprovalRequestingApproval : BaseObject
    {

        private Entity m_ItemField;

        [CustomDisplayName("CLASS_IFCAPPROVALREQUESTINGAPPROVAL_PROPERTY_ITEM_DisplayName", "Item")]
        [XmlElement("IfcOrganization", typeof(IfcOrganization), IsNullable = true)]
        [XmlElement("IfcPerson", typeof(IfcPerson), IsNullable = true)]
        [XmlElement("IfcPersonAndOrganization", typeof(IfcPersonAndOrganization), IsNullable = true)]
        public Entity Item
        {
            get
            {
                return this.m_ItemField;
            }
            set
            {
                if ((this.m_ItemField != value))
                {
                    RaisePropertyChanging("Item");
                    this.m_ItemField = value;
                    RaisePropertyChanged("Item");
                }
            }
        }
        
        public virtual bool ShouldSerializeItem()
        {
            return (this.Item != null);
        }

        public IfcApprovalRequestingApproval() 
        {
        }
    }
}
