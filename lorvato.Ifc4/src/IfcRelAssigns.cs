using lorvato.Ifc4.Attributes;
using System.ComponentModel;
using System.Xml.Serialization;
namespace lorvato.Ifc4
{
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [DesignerCategory("etaskcode")]
    [XmlInclude(typeof(IfcRelAssignsToResource))]
    [XmlInclude(typeof(IfcRelAssignsToProduct))]
    [XmlInclude(typeof(IfcRelAssignsToProcess))]
    [XmlInclude(typeof(IfcRelAssignsToGroup))]
    [XmlInclude(typeof(IfcRelAssignsToGroupByFactor))]
    [XmlInclude(typeof(IfcRelAssignsToControl))]
    [XmlInclude(typeof(IfcRelAssignsToActor))]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [CustomDisplayName("CLASS_IFCRELASSIGNS_DisplayName", "IfcRelAssigns")]
    public abstract class IfcRelAssigns : IfcRelationship
    {
        private IfcRelAssignsRelatedObjects m_RelatedObjectsField;
        private IfcObjectTypeEnum m_RelatedObjectsTypeField;
        private bool m_RelatedObjectsTypeFieldSpecified;
        [CustomDisplayName("CLASS_IFCRELASSIGNS_PROPERTY_RELATEDOBJECTS_DisplayName", "RelatedObjects")]
        public IfcRelAssignsRelatedObjects RelatedObjects
        {
            get
            {
                return m_RelatedObjectsField;
            }
            set
            {
                if (this.m_RelatedObjectsField != value)
                {
                    this.RaisePropertyChanging("RelatedObjects");
                    this.m_RelatedObjectsField = value;
                    this.RaisePropertyChanged("RelatedObjects");
                }
            }
        }
        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCRELASSIGNS_PROPERTY_RELATEDOBJECTSTYPE_DisplayName", "RelatedObjectsType")]
        public IfcObjectTypeEnum RelatedObjectsType
        {
            get
            {
                return m_RelatedObjectsTypeField;
            }
            set
            {
                if (this.m_RelatedObjectsTypeField != value)
                {
                    this.RaisePropertyChanging("RelatedObjectsType");
                    this.m_RelatedObjectsTypeField = value;
                    this.RaisePropertyChanged("RelatedObjectsType");
                }
                m_RelatedObjectsTypeFieldSpecified = true;
            }
        }
		[XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public bool RelatedObjectsTypeSpecified
        {
            get
            {
                return m_RelatedObjectsTypeFieldSpecified;
            }
            set
            {
                if (this.m_RelatedObjectsTypeFieldSpecified != value)
                {
                    this.RaisePropertyChanging("RelatedObjectsTypeSpecified");
                    this.m_RelatedObjectsTypeFieldSpecified = value;
                    this.RaisePropertyChanged("RelatedObjectsTypeSpecified");
                }
            }
        }
    }
}
