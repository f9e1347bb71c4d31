namespace lorvato.Ifc4
{
    using System.Xml.Serialization;

    /// <summary>
    /// <para xml:lang="en-US">An assignment of a document to an object. The document is normally associated with an object as an external reference. The association is given by the <a href="IfcRelAssociatesDocument.htm">IfcRelAssociatesDocument</a> relationship.
    /// </para>
    /// <para xml:lang="en-US">An assignment of a document to an object. The document is normally associated with an object as an external 
    /// reference. The association is given by the <a href="IfcRelAssociatesDocument.htm">IfcRelAssociatesDocument</a> relationship.</para>
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcRelAssociatesDocument", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELASSOCIATESDOCUMENT_DisplayName", "IfcRelAssociatesDocument")]
    public class IfcRelAssociatesDocument : IfcRelAssociates
    {
        /// <summary>
        /// <para xml:lang="en-US">Reference to the document, that is associated with the product.</para>
        /// </summary>
        private IfcRelAssociatesDocumentRelatingDocument m_RelatingDocumentField;

        /// <summary>
        /// <para xml:lang="en-US">Reference to the document, that is associated with the product.</para>
        /// </summary>
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELASSOCIATESDOCUMENT_PROPERTY_RELATINGDOCUMENT_DisplayName", "RelatingDocument")]
        public IfcRelAssociatesDocumentRelatingDocument RelatingDocument
        {
            get
            {
                return this.m_RelatingDocumentField;
            }
            set
            {
                if ((this.m_RelatingDocumentField != value))
                {
                    this.RaisePropertyChanging("RelatingDocument");
                    this.m_RelatingDocumentField = value;
                    this.RaisePropertyChanged("RelatingDocument");
                }
            }
        }
    }
}
