namespace lorvato.Ifc4
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    using lorvato.Ifc4.Attributes;

    [DesignerCategory("etaskcode")]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [Serializable()]
    [XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCCSGSOLID_DisplayName", "IfcCsgSolid")]
    public class IfcCsgSolid: IfcSolidModel
    {
        private IfcCsgSolidTreeRootExpression m_TreeRootExpressionField;
		
        [CustomDisplayName("CLASS_IFCCSGSOLID_PROPERTY_TREEROOTEXPRESSION_DisplayName", "TreeRootExpression")]
        public IfcCsgSolidTreeRootExpression TreeRootExpression
        {
            get
            {
                return this.m_TreeRootExpressionField;
            }
            set
            {
                if ((this.m_TreeRootExpressionField != value))
                {
                    this.RaisePropertyChanging("TreeRootExpression");
                    this.m_TreeRootExpressionField = value;
                    this.RaisePropertyChanged("TreeRootExpression");
                }
            }
        }
    }
}
