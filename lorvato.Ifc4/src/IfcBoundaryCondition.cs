using System;
using System.ComponentModel;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace lorvato.Ifc4
{
    using lorvato.Ifc4.Attributes;
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBoundaryNodeCondition))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBoundaryNodeConditionWarping))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBoundaryFaceCondition))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBoundaryEdgeCondition))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [DesignerCategory("etaskcode")]
    [CustomDisplayNameAttribute("CLASS_IFCBOUNDARYCONDITION_DisplayName", "IfcBoundaryCondition")]
    public abstract class IfcBoundaryCondition : Entity
    {
        
        private string m_NameField;
        
        [XmlAttribute(DataType="normalizedString")]
        [CustomDisplayNameAttribute("CLASS_IFCBOUNDARYCONDITION_PROPERTY_NAME_DisplayName", "Name")]
        public string Name
        {
            get
            {
                return this.m_NameField;
            }
            set
            {
                if ((this.m_NameField != value))
                {
					RaisePropertyChanging("Name");
					this.m_NameField = value;
					RaisePropertyChanged("Name");
                }
            }
        }
    }
}
#pragma warning restore 1591
