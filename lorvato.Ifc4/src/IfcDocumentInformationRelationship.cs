using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using lorvato.Ifc4;

namespace lorvato.Ifc4
{
    /// <summary>
    /// <p>Supports the aggregation of documents associated with other documents. The related documents are said to be subordinate to the relating document. </p><p>HISTORY: New entity in IFC Release 4.</p>
    /// </summary>
    /// <remarks>
    /// <para><strong>Definition from IAI:</strong> Supports the relationship of documents subordinate to the principal document.</para>
    /// <para><strong>Formal Propositions:</strong></para>
    /// <para>WR1 : It is expected that either the RelatingDocument or one of the RelatedDocuments will be identified by an instance of the IfcDocumentInformation entity, and that this document information relates the result of this aggregation rule.</para>
    /// </remarks>
    [Serializable()]
    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [DesignerCategoryAttribute("etaskcode")]
    [XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCDOCUMENTINFORMATIONRELATIONSHIP_DisplayName", "IfcDocumentInformationRelationship")]
    public class IfcDocumentInformationRelationship : lorvato.Ifc4.IfcResourceLevelRelationship
    {
        #region Private Fields
        private lorvato.Ifc4.IfcDocumentInformation m_RelatingDocumentField;

        private lorvato.Ifc4.IfcDocumentInformationRelationshipRelatedDocuments m_RelatedDocumentsField;

        private string m_RelationshipTypeField;
        #endregion

        #region Public Properties
        /// <summary>
        /// <p>Provides reference to the information relationship.</p>
        /// </summary>
        /// <remarks>
        /// <para><strong>Definition from IAI:</strong> Provides reference to the information relationship.</para>
        /// </remarks>
        [XmlElementAttribute(IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCDOCUMENTINFORMATIONRELATIONSHIP_PROPERTY_RELATINGDOCUMENT_DisplayName", "RelatingDocument")]
        public lorvato.Ifc4.IfcDocumentInformation RelatingDocument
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

        /// <summary>
        /// <p>Provides reference to an single or aggregation of documents that are subordinate to the relating document for this relationship.</p>
        /// </summary>
        /// <remarks>
        /// <para><strong>Definition from IAI:</strong> Provides reference to an single or aggregation of documents that are subordinate to the relating document for this relationship.</para>
        /// </remarks>
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCDOCUMENTINFORMATIONRELATIONSHIP_PROPERTY_RELATEDDOCUMENTS_DisplayName", "RelatedDocuments")]
        public lorvato.Ifc4.IfcDocumentInformationRelationshipRelatedDocuments RelatedDocuments
        {
            get
            {
                return this.m_RelatedDocumentsField;
            }
            set
            {
                if ((this.m_RelatedDocumentsField != value))
                {
                    this.RaisePropertyChanging("RelatedDocuments");
                    this.m_RelatedDocumentsField = value;
                    this.RaisePropertyChanged("RelatedDocuments");
                }
            }
        }

        /// <summary>
        /// <p>Defines the intent of the substitution where the relationship type of “USERDEFINED” indicates that legacy information is being transcribed to the new structure without a well-defined set of rules.</p>
        /// </summary>
        /// <remarks>
        /// <para>
        /// <strong>Definition from IAI:</strong> Defines the intent of the substitution where the relationship type of “USERDEFINED” indicates that legacy information is being transcribed to the new structure without a well-defined set of rules.
        /// </para>
        /// </remarks>
        [XmlAttributeAttribute(DataType="normalizedString")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCDOCUMENTINFORMATIONRELATIONSHIP_PROPERTY_RELATIONSHIPTYPE_DisplayName", "RelationshipType")]
        public string RelationshipType
        {
            get
            {
                return this.m_RelationshipTypeField;
            }
            set
            {
                if ((this.m_RelationshipTypeField != value))
                {
                    this.RaisePropertyChanging("RelationshipType");
                    this.m_RelationshipTypeField = value;
                    this.RaisePropertyChanged("RelationshipType");
                }
            }
        }

        /// <summary>
        /// The method used to determine whether the optional element RelatingDocument should or could be serialized.
        /// </summary>
        /// <returns>True if the element should be included in the serialization beacuse of an existing value or other criteria that include it as required, otherwise false.</returns>
        public virtual bool ShouldSerializeRelatingDocument()
        {
            if ((this.RelatingDocument != null))
            {
                return true;
            }
            return false;
        }

        #endregion        
    }
}
