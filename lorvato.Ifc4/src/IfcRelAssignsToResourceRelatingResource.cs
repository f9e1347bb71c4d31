#pragma warning disable CS1591

namespace lorvato.Ifc4
{
    using lorvato.Ifc4.Attributes;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary> 
    /// Select type that lists the possible resource objects that can be assigned to a set of objects.
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [DesignerCategory("etaskcode")]
    [XmlType(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [CustomDisplayName("CLASS_IFCRELASSIGNSTORESOURCERELATINGRESOURCE_DisplayName", "IfcRelAssignsToResourceRelatingResource")]
    public class IfcRelAssignsToResourceRelatingResource : BaseObject {
        
        private IfcObjectDefinition m_ItemField;
        
        /// <summary>
        /// Resource element that shall be assigned.
        /// </summary>
        [XmlElement("IfcResource", typeof(IfcResource), IsNullable=true)]
        [XmlElement("IfcTypeResource", typeof(IfcTypeResource), IsNullable=true)]
        [CustomDisplayName("CLASS_IFCRELASSIGNSTORESOURCERELATINGRESOURCE_PROPERTY_ITEM_DisplayName", "Item")]
        public IfcObjectDefinition Item {
            get {
                return this.m_ItemField;
            }
            set {
                if (((object)this.m_ItemField != (object)value)) {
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
#pragma warning restore CS1591
