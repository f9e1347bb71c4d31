using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using lorvato.Ifc4;

namespace lorvato.Ifc4
{
    /// <summary>
    /// <p>Reference to a document held within a project, or externally via a URL or equivalent reference (for example, a networked file reference). This is not the file path of the document, but rather a reference to the document itself.</p><blockquote class="note"><p>NOTE&#160;&#160;&#160;IfcDocumentReference is used only for document information located outside the project.  The file reference can
    /// be specified relative to the (not documented) folder structure of a project data server, within which only the root folder structure
    /// is defined.  As an example: If in doubt, the file location /doc/specification of the project /projectXYZ has  the ItemReference =
    /// "/projectXYZ/doc/specification".</p></blockquote>
    /// </summary>
    /// <remarks>
    /// <para><strong>Definition from IAI:</strong> Reference to a document held within the project, or externally accessible via a networked file reference. This is not the file path of the document, but rather a reference to the document itself. </para>
    /// <para>NOTE IfcDocumentReference is used only for document information located outside the project. The file reference can be specified relative to the (not documented) folder structure of a project data server, within which only the root folder structure is defined. As an example: If in doubt, the table of content document of the project /projectXYZ has the ItemReference = "/projectXYZ/doc".</para>
    /// <para><strong>Formal Propositions:</strong></para>
    /// <para>WR1 : At least one of the ItemReferenceand ReferencedDocumenteshall be set.</para>
    /// </remarks>
    [Serializable()]
    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [DesignerCategoryAttribute("etaskcode")]
    [XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCDOCUMENTREFERENCE_DisplayName", "IfcDocumentReference")]
    public class IfcDocumentReference : lorvato.Ifc4.IfcExternalReference
    {
        #region Private Fields
        private lorvato.Ifc4.IfcDocumentInformation m_ReferencedDocumentField;

        private string m_DescriptionField;
        #endregion

        #region Public Properties
        /// <summary>
        /// <p>Reference to the document.</p>
        /// </summary>
        /// <remarks>
        /// <para>
        /// <strong>Definition from IAI:</strong> Provides reference to the referenced document.
        /// </para>
        /// </remarks>
        [XmlElementAttribute(IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCDOCUMENTREFERENCE_PROPERTY_REFERENCEDDOCUMENT_DisplayName", "ReferencedDocument")]
        public lorvato.Ifc4.IfcDocumentInformation ReferencedDocument
        {
            get
            {
                return this.m_ReferencedDocumentField;
            }
            set
            {
                if ((this.m_ReferencedDocumentField != value))
                {
                    this.RaisePropertyChanging("ReferencedDocument");
                    this.m_ReferencedDocumentField = value;
                    this.RaisePropertyChanged("ReferencedDocument");
                }
            }
        }

        /// <summary>
        /// <p>A description of the document reference.</p>
        /// </summary>
        /// <remarks>
        /// <para>
        /// <strong>Definition from IAI:</strong> Description of the document reference.
        /// </para>
        /// </remarks>
        [XmlAttributeAttribute(DataType="normalizedString")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCDOCUMENTREFERENCE_PROPERTY_DESCRIPTION_DisplayName", "Description")]
        public string Description
        {
            get
            {
                return this.m_DescriptionField;
            }
            set
            {
                if ((this.m_DescriptionField != value))
                {
                    this.RaisePropertyChanging("Description");
                    this.m_DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }

        /// <summary>
        /// The method used to determine whether the optional element ReferencedDocument should or could be serialized.
        /// </summary>
        /// <returns>True if the element should be included in the serialization beacuse of an existing value or other criteria that include it as required, otherwise false.</returns>
        public virtual bool ShouldSerializeReferencedDocument()
        {
            if ((this.ReferencedDocument != null))
            {
                return true;
            }
            return false;
        }
        #endregion
    }
}
