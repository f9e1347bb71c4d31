using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [Serializable]
    [XmlType(Namespace = @"http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = @"http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [CustomDisplayName("CLASS_IFCRELAGGREGATES_DisplayName", "IfcRelAggregates")]
    [DesignerCategory(@"etaskcode")]
    public class IfcRelAggregates : IfcRelDecomposes
    {
        private IfcObjectDefinition m_RelatingObjectField;

        [XmlElement(IsNullable = true)]
        [CustomDisplayName("CLASS_IFCRELAGGREGATES_PROPERTY_RELATINGOBJECT_DisplayName", "RelatingObject")]
        public IfcObjectDefinition RelatingObject
        {
            get
            {
                return this.m_RelatingObjectField;
            }
            set
            {
                if (((object)this.m_RelatingObjectField != (object)value))
                {
                    this.RaisePropertyChanging("RelatingObject");
                    this.m_RelatingObjectField = value;
                    this.RaisePropertyChanged("RelatingObject");
                }
            }
        }

        private IfcRelAggregatesRelatedObjects m_RelatedObjectsField;

        [CustomDisplayName("CLASS_IFCRELAGGREGATES_PROPERTY_RELATEDOBJECTS_DisplayName", "RelatedObjects")]
        public IfcRelAggregatesRelatedObjects RelatedObjects
        {
            get
            {
                return this.m_RelatedObjectsField;
            }
            set
            {
                if (((object)this.m_RelatedObjectsField != (object)value))
                {
                    this.RaisePropertyChanging("RelatedObjects");
                    this.m_RelatedObjectsField = value;
                    this.RaisePropertyChanged("RelatedObjects");
                }
            }
        }

        public virtual bool ShouldSerializeRelatingObject()
        {
            return (this.RelatingObject != null);
        }
    }
}
