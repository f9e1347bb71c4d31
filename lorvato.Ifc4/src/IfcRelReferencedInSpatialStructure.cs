using lorvato.Ifc4.Attributes;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace lorvato.Ifc4
{
    [Serializable()]
    [DesignerCategory("etaskcode")]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot("IfcRelReferencedInSpatialStructure", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [CustomDisplayName("CLASS_IFCRELREFERENCEDINSPATIALSTRUCTURE_DisplayName", "IfcRelReferencedInSpatialStructure")]
    public class IfcRelReferencedInSpatialStructure : IfcRelConnects
    {
        private IfcRelReferencedInSpatialStructureRelatedElements m_RelatedElementsField;
        
        private IfcSpatialElement m_RelatingStructureField;
        
        /// <remarks/>
        [CustomDisplayName("CLASS_IFCRELREFERENCEDINSPATIALSTRUCTURE_PROPERTY_RELATEDELEMENTS_DisplayName", "RelatedElements")]
        public IfcRelReferencedInSpatialStructureRelatedElements RelatedElements
        {
            get
            {
                return this.m_RelatedElementsField;
            }
            set
            {
                if ((this.m_RelatedElementsField != value))
                {
                    this.RaisePropertyChanging("RelatedElements");
                    this.m_RelatedElementsField = value;
                    this.RaisePropertyChanged("RelatedElements");
                }
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true), CustomDisplayName("CLASS_IFCRELREFERENCEDINSPATIALSTRUCTURE_PROPERTY_RELATINGSTRUCTURE_DisplayName", "RelatingStructure")]
        public IfcSpatialElement RelatingStructure
        {
            get
            {
                return this.m_RelatingStructureField;
            }
            set
            {
                if ((this.m_RelatingStructureField != value))
                {
                    this.RaisePropertyChanging("RelatingStructure");
                    this.m_RelatingStructureField = value;
                    this.RaisePropertyChanged("RelatingStructure");
                }
            }
        }
        
        public virtual bool ShouldSerializeRelatingStructure()
        {
            return (RelatingStructure != null);
        }
    }
}
