namespace lorvato.Ifc4
{
    using System.Xml.Serialization;

    /// <summary>
    /// <para xml:lang="en-US">An <a href="IfcClassification.htm">IfcClassification</a> or an <a href="IfcClassificationReference.htm">IfcClassificationReference</a> may be associated with a single or multiple instances of <a href="IfcObjectDefinition.htm">IfcObjectDefinition</a>.
    /// </para>
    /// <para xml:lang="en-US">An <a href="IfcClassification.htm">IfcClassification</a> or an 
    /// <a href="IfcClassificationReference.htm">IfcClassificationReference</a> may be associated with a 
    /// single or multiple instances of <a href="IfcObjectDefinition.htm">IfcObjectDefinition</a>.</para>
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcRelAssociatesClassification", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELASSOCIATESCLASSIFICATION_DisplayName", "IfcRelAssociatesClassification")]
    public class IfcRelAssociatesClassification : IfcRelAssociates
    {
        /// <summary>
        /// <para xml:lang="en-US">Select of an <a href="IfcClassification.htm">IfcClassification</a> or an <a href="IfcClassificationReference.htm">IfcClassificationReference</a> that is associated with the product.</para>
        /// </summary>
        private IfcRelAssociatesClassificationRelatingClassification m_RelatingClassificationField;

        /// <summary>
        /// <para xml:lang="en-US">Select of an <a href="IfcClassification.htm">IfcClassification</a> or an 
        /// <a href="IfcClassificationReference.htm">IfcClassificationReference</a> 
        /// that is associated with the product.</para>
        /// </summary>
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELASSOCIATESCLASSIFICATION_PROPERTY_RELATINGCLASSIFICATION_DisplayName", "RelatingClassification")]
        public IfcRelAssociatesClassificationRelatingClassification RelatingClassification
        {
            get
            {
                return this.m_RelatingClassificationField;
            }
            set
            {
                if ((this.m_RelatingClassificationField != value))
                {
                    this.RaisePropertyChanging("RelatingClassification");
                    this.m_RelatingClassificationField = value;
                    this.RaisePropertyChanged("RelatingClassification");
                }
            }
        }
    }
}
