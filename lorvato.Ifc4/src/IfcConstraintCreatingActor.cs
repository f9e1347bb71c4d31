#pragma warning disable 1591

namespace lorvato.Ifc4
{
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using lorvato.Ifc4.Attributes;
    
    
    /// <summary>
    /// <para>An individual, organization or person, entity to which the constraint applies....
    /// </para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [CustomDisplayName("CLASS_IFCCONSTRAINTCREATINGACTOR_DisplayName", "IfcConstraintCreatingActor")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    public class IfcConstraintCreatingActor : BaseObject
    {
        
        private Entity m_ItemField;
        
        [CustomDisplayName(@"CLASS_IFCCONSTRAINTCREATINGACTOR_PROPERTY_ITEM_DisplayName", "Item")]
        [System.Xml.Serialization.XmlElementAttribute("IfcOrganization", typeof(IfcOrganization), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPerson", typeof(IfcPerson), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPersonAndOrganization", typeof(IfcPersonAndOrganization), IsNullable=true)]
        public Entity Item 
        {
            get
            {
                return this.m_ItemField;
            }
            set
            {
                if (this.m_ItemField != value)
                {
                    RaisePropertyChanging("Item");
                    this.m_ItemField = value;
                    RaisePropertyChanged("Item");
                }
            }
        }
        
        public virtual bool ShouldSerializeItem()
        {
            return this.Item != null;
        }
    }
}
#pragma warning restore 1591
