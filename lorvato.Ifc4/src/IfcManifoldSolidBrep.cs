using System;
using System.ComponentModel;
using System.Xml.Serialization;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
    [Serializable()]
    [System.Xml.Serialization.XmlInclude(typeof(IfcFacetedBrep))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcFacetedBrepWithVoids))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcAdvancedBrep))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcAdvancedBrepWithVoids))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [CustomDisplayName("CLASS_IFCMANIFOLDSOLIDBREP_DisplayName", "IfcManifoldSolidBrep")]
    public abstract class IfcManifoldSolidBrep : IfcSolidModel {

        private IfcClosedShell m_OuterField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [CustomDisplayName("CLASS_IFCMANIFOLDSOLIDBREP_PROPERTY_OUTER_DisplayName", "Outer")]
        public IfcClosedShell Outer
        {
            get
            {
                return this.m_OuterField;
            }
            set
            {
                if ((object.ReferenceEquals(this.m_OuterField, value) != true))
                {
                    this.RaisePropertyChanging("Outer");
                    this.m_OuterField = value;
                    this.RaisePropertyChanged("Outer");
                }
            }
        }

        public virtual bool ShouldSerializeOuter()
        {
           return this.Outer != null;
        }
    }
}
