using lorvato.Ifc4.Attributes;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;


namespace lorvato.Ifc4
{

    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0"), Serializable(), DesignerCategory("etaskcode"), XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final"), XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true), CustomDisplayName("CLASS_IFCVERTEXLOOP_DisplayName", "IfcVertexLoop")]
    public class IfcVertexLoop : IfcLoop
    {
        
        private IfcVertex m_LoopVertexField;
        [XmlElement(IsNullable = true), CustomDisplayName("CLASS_IFCVERTEXLOOP_PROPERTY_LOOPVERTEX_DisplayName", "LoopVertex")]
        public IfcVertex LoopVertex
        {
            get
            {
                return m_LoopVertexField;
            }
            set
            {
                if ((ReferenceEquals(m_LoopVertexField, value) != true))
                {
                    RaisePropertyChanging("LoopVertex");
                    m_LoopVertexField = value;
                    RaisePropertyChanged("LoopVertex");
                }
            }
        }


        public virtual bool ShouldSerializeLoopVertex()
        {
            return ((this.LoopVertex != null) 
                        == true);
        }
    }
}
