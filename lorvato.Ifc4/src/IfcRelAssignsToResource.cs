#pragma warning disable CS1591

namespace lorvato.Ifc4
{
    using lorvato.Ifc4.Attributes;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// The IfcRelAssignsToResource relationship allows for the assignment of one or more supporting resources to the use of a set of related objects. The use of the objects can be to make, account for, or perform a process to control the use of resources, the resource could be applied to one or more; roles, products, proceses, or controls.
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [DesignerCategory("etaskcode")]
    [XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCRELASSIGNSTORESOURCE_DisplayName", "IfcRelAssignsToResource")]
    public class IfcRelAssignsToResource : IfcRelAssigns {
        
        private IfcRelAssignsToResourceRelatingResource m_RelatingResourceField;
        
        /// <summary>
        /// Resource that provides the service to the assigned objects.
        /// </summary>
        [CustomDisplayName("CLASS_IFCRELASSIGNSTORESOURCE_PROPERTY_RELATINGRESOURCE_DisplayName", "RelatingResource")]
        public IfcRelAssignsToResourceRelatingResource RelatingResource {
            get {
                return this.m_RelatingResourceField;
            }
            set {
                if (((object)this.m_RelatingResourceField != (object)value)) {
                    this.RaisePropertyChanging("RelatingResource");
                    this.m_RelatingResourceField = value;
                    this.RaisePropertyChanged("RelatingResource");
                }
            }
        }
    }
}
#pragma warning restore CS1591
