using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Linq;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("etaskcode")]
    [XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [CustomDisplayName("CLASS_IFCDOCUMENTINFORMATION_DisplayName", "IfcDocumentInformation")]
    public class IfcDocumentInformation : IfcExternalInformation
    {
        #region Private gelabeled Objekte

        private string m_IdentificationField;

        private string m_NameField;

        private string m_DescriptionField;

        private string m_LocationField;

        private string m_PurposeField;

        private string m_IntendedUseField;

        private string m_ScopeField;

        private string m_RevisionField;

        private string m_CreationTimeField;

        private string m_LastRevisionTimeField;

        private string m_ElectronicFormatField;

        private string m_ValidFromField;

        private string m_ValidUntilField;

        private IfcDocumentInformationDocumentOwner m_DocumentOwnerField;

        private IfcDocumentInformationEditors m_EditorsField;

        private IfcDocumentConfidentialityEnum m_ConfidentialityField;

        private bool m_ConfidentialityFieldSpecified;

        private IfcDocumentStatusEnum m_StatusField;

        private bool m_StatusFieldSpecified;

        private string m_InternalFullName;

        #endregion

        #region Constructor

        public IfcDocumentInformation()
            : base()
        {
        }

        #endregion

        #region Properties

        [XmlAttributeAttribute(DataType = "normalizedString")]
        [CustomDisplayName("CLASS_IFCDOCUMENTINFORMATION_PROPERTY_IDENTIFICATION_DisplayName", "Identification")]
        public string Identification
        {
            get
            {
                return this.m_IdentificationField;
            }
            set
            {
                if (this.m_IdentificationField != value)
                {
                    RaisePropertyChanging("Identification");
                    this.m_IdentificationField = value;
                    RaisePropertyChanged("Identification");
                }
            }
        }

        [XmlAttributeAttribute(DataType = "normalizedString")]
        [CustomDisplayName("CLASS_IFCDOCUMENTINFORMATION_PROPERTY_NAME_DisplayName", "Name")]
        public string Name
        {
            get
            {
                return this.m_NameField;
            }
            set
            {
                if (this.m_NameField != value)
                {
                    RaisePropertyChanging("Name");
                    this.m_NameField = value;
                    RaisePropertyChanged("Name");
                }
            }
        }

        [XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCDOCUMENTINFORMATION_PROPERTY_DESCRIPTION_DisplayName", "Description")]
        public string Description
        {
            get
            {
                return this.m_DescriptionField;
            }
            set
            {
                if (this.m_DescriptionField != value)
                {
                    RaisePropertyChanging("Description");
                    this.m_DescriptionField = value;
                    RaisePropertyChanged("Description");
                }
            }
        }

        [XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCDOCUMENTINFORMATION_PROPERTY_LOCATION_DisplayName", "Location")]
        public string Location
        {
            get
            {
                return this.m_LocationField;
            }
            set
            {
                if (this.m_LocationField != value)
                {
                    RaisePropertyChanging("Location");
                    this.m_LocationField = value;
                    RaisePropertyChanged("Location");
                }
            }
        }

        [XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCDOCUMENTINFORMATION_PROPERTY_PURPOSE_DisplayName", "Purpose")]
        public string Purpose
        {
            get
            {
                return this.m_PurposeField;
            }
            set
            {
                if (this.m_PurposeField != value)
                {
                    RaisePropertyChanging("Purpose");
                    this.m_PurposeField = value;
                    RaisePropertyChanged("Purpose");
                }
            }
        }

        [XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCDOCUMENTINFORMATION_PROPERTY_INTENDEDUSE_DisplayName", "IntendedUse")]
        public string IntendedUse
        {
            get
            {
                return this.m_IntendedUseField;
            }
            set
            {
                if (this.m_IntendedUseField != value)
                {
                    RaisePropertyChanging("IntendedUse");
                    this.m_IntendedUseField = value;
                    RaisePropertyChanged("IntendedUse");
                }
            }
        }

        [XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCDOCUMENTINFORMATION_PROPERTY_SCOPE_DisplayName", "Scope")]
        public string Scope
        {
            get
            {
                return this.m_ScopeField;
            }
            set
            {
                if (this.m_ScopeField != value)
                {
                    RaisePropertyChanging("Scope");
                    this.m_ScopeField = value;
                    RaisePropertyChanged("Scope");
                }
            }
        }

        [XmlAttributeAttribute(DataType = "normalizedString")]
        [CustomDisplayName("CLASS_IFCDOCUMENTINFORMATION_PROPERTY_REVISION_DisplayName", "Revision")]
        public string Revision
        {
            get
            {
                return this.m_RevisionField;
            }
            set
            {
                if (this.m_RevisionField != value)
                {
                    RaisePropertyChanging("Revision");
                    this.m_RevisionField = value;
                    RaisePropertyChanged("Revision");
                }
            }
        }

        [XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCDOCUMENTINFORMATION_PROPERTY_CREATIONTIME_DisplayName", "CreationTime")]
        public string CreationTime
        {
            get
            {
                return this.m_CreationTimeField;
            }
            set
            {
                if (this.m_CreationTimeField != value)
                {
                    RaisePropertyChanging("CreationTime");
                    this.m_CreationTimeField = value;
                    RaisePropertyChanged("CreationTime");
                }
            }
        }

        [XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCDOCUMENTINFORMATION_PROPERTY_LASTREVISIONTIME_DisplayName", "LastRevisionTime")]
        public string LastRevisionTime
        {
            get
            {
                return this.m_LastRevisionTimeField;
            }
            set
            {
                if (this.m_LastRevisionTimeField != value)
                {
                    RaisePropertyChanging("LastRevisionTime");
                    this.m_LastRevisionTimeField = value;
                    RaisePropertyChanged("LastRevisionTime");
                }
            }
        }

        [XmlAttributeAttribute(DataType = "normalizedString")]
        [CustomDisplayName("CLASS_IFCDOCUMENTINFORMATION_PROPERTY_ELECTRONICFORMAT_DisplayName", "ElectronicFormat")]
        public string ElectronicFormat
        {
            get
            {
                return this.m_ElectronicFormatField;
            }
            set
            {
                if (this.m_ElectronicFormatField != value)
                {
                    RaisePropertyChanging("ElectronicFormat");
                    this.m_ElectronicFormatField = value;
                    RaisePropertyChanged("ElectronicFormat");
                }
            }
        }

        [XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCDOCUMENTINFORMATION_PROPERTY_VALIDFROM_DisplayName", "ValidFrom")]
        public string ValidFrom
        {
            get
            {
                return this.m_ValidFromField;
            }
            set
            {
                if (this.m_ValidFromField != value)
                {
                    RaisePropertyChanging("ValidFrom");
                    this.m_ValidFromField = value;
                    RaisePropertyChanged("ValidFrom");
                }
            }
        }

        [XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCDOCUMENTINFORMATION_PROPERTY_VALIDUNTIL_DisplayName", "ValidUntil")]
        public string ValidUntil
        {
            get
            {
                return this.m_ValidUntilField;
            }
            set
            {
                if (this.m_ValidUntilField != value)
                {
                    RaisePropertyChanging("ValidUntil");
                    this.m_ValidUntilField = value;
                    RaisePropertyChanged("ValidUntil");
                }
            }
        }

        [CustomDisplayName("CLASS_IFCDOCUMENTINFORMATION_PROPERTY_DOCUMENTOWNER_DisplayName", "DocumentOwner")]
        public IfcDocumentInformationDocumentOwner DocumentOwner
        {
            get
            {
                return this.m_DocumentOwnerField;
            }
            set
            {
                if (this.m_DocumentOwnerField != value)
                {
                    RaisePropertyChanging("DocumentOwner");
                    this.m_DocumentOwnerField = value;
                    RaisePropertyChanged("DocumentOwner");
                }
            }
        }

        [CustomDisplayName("CLASS_IFCDOCUMENTINFORMATION_PROPERTY_EDITORS_DisplayName", "Editors")]
        public IfcDocumentInformationEditors Editors
        {
            get
            {
                return this.m_EditorsField;
            }
            set
            {
                if (this.m_EditorsField != value)
                {
                    RaisePropertyChanging("Editors");
                    this.m_EditorsField = value;
                    RaisePropertyChanged("Editors");
                }
            }
        }

        [XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCDOCUMENTINFORMATION_PROPERTY_CONFIDENTIALITY_DisplayName", "Confidentiality")]
        public IfcDocumentConfidentialityEnum Confidentiality
        {
            get
            {
                return this.m_ConfidentialityField;
            }
            set
            {
                if (this.m_ConfidentialityField != value)
                {
                    RaisePropertyChanging("Confidentiality");
                    this.m_ConfidentialityField = value;
                    RaisePropertyChanged("Confidentiality");
                }
                this.m_ConfidentialityFieldSpecified = true;
            }
        }

        [XmlIgnore]
        [BrowsableAttribute(false)]
        public bool ConfidentialitySpecified
        {
            get
            {
                return this.m_ConfidentialityFieldSpecified;
            }
            set
            {
                if (this.m_ConfidentialityFieldSpecified != value)
                {
                    RaisePropertyChanging("ConfidentialitySpecified");
                    this.m_ConfidentialityFieldSpecified = value;
                    RaisePropertyChanged("ConfidentialitySpecified");
                }
            }
        }

        [XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCDOCUMENTINFORMATION_PROPERTY_STATUS_DisplayName", "Status")]
        public IfcDocumentStatusEnum Status
        {
            get
            {
                return this.m_StatusField;
            }
            set
            {
                if (this.m_StatusField != value)
                {
                    RaisePropertyChanging("Status");
                    this.m_StatusField = value;
                    RaisePropertyChanged("Status");
                }
                this.m_StatusFieldSpecified = true;
            }
        }

        [XmlIgnore]
        [BrowsableAttribute(false)]
        public bool StatusSpecified
        {
            get
            {
                return this.m_StatusFieldSpecified;
            }
            set
            {
                if (this.m_StatusFieldSpecified != value)
                {
                    RaisePropertyChanging("StatusSpecified");
                    this.m_StatusFieldSpecified = value;
                    RaisePropertyChanged("StatusSpecified");
                }
            }
        }

        /// <summary>
        /// The full name of the linked file on this computer, while it is not yet inside the
        /// document's .ifczip; Location is its path inside the .ifczip. Not written to the file.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public string InternalFullName
        {
            get
            {
                return this.m_InternalFullName;
            }
            set
            {
                this.m_InternalFullName = value;
            }
        }

        /// <summary>
        /// The document type: the catalogue entry related to this document through
        /// IfcExternalReferenceRelationship.
        /// </summary>
        [XmlIgnore]
        [CustomDisplayName("CLASS_IFCDOCUMENTINFORMATION_PROPERTY_IFCCLASSIFICATIONREFERENCE_DISPLAYNAME", "IfcClassificationReference")]
        public IfcClassificationReference IfcClassificationReference
        {
            get
            {
                var ifcExternalReferenceRelationship = GetIfcExternalReferenceRelationships().FirstOrDefault();
                if (ifcExternalReferenceRelationship == null)
                    return null;
                var relatingReference = ifcExternalReferenceRelationship.RelatingReference;
                return Document.IfcXmlDocument.Items.OfType<IfcClassificationReference>().FirstOrDefault(item => item.Id == relatingReference.Ref);
            }
            set
            {
                RaisePropertyChanging("IfcClassificationReference");
                var items = Document.IfcXmlDocument.Items;
                foreach (var ifcExternalReferenceRelationship in GetIfcExternalReferenceRelationships().ToList())
                {
                    ifcExternalReferenceRelationship.RelatedResourceObjects.Items.RemoveAll(item => item != null && item.Ref == Id);
                    if (ifcExternalReferenceRelationship.RelatedResourceObjects.Items.Count == 0)
                        items.Remove(ifcExternalReferenceRelationship);
                }
                if (value != null)
                {
                    var relationship = Document.AddNew<IfcExternalReferenceRelationship>();
                    relationship.RelatingReference = new IfcClassificationReference { Ref = value.Ref ?? value.Id };
                    relationship.RelatedResourceObjects = new IfcExternalReferenceRelationshipRelatedResourceObjects();
                    relationship.RelatedResourceObjects.Items.Add(this.RefInstance());
                }
                RaisePropertyChanged("IfcClassificationReference");
            }
        }

        #endregion

        #region Methoden

        public virtual bool ShouldSerializeDocumentOwner()
        {
            return DocumentOwner != null;
        }

        public virtual bool ShouldSerializeEditors()
        {
            return Editors != null;
        }

        /// <summary>
        /// The relations of this document to a classification reference.
        /// </summary>
        private IEnumerable<IfcExternalReferenceRelationship> GetIfcExternalReferenceRelationships()
        {
            var document = Document;
            if (document == null || Id == null)
                return Enumerable.Empty<IfcExternalReferenceRelationship>();
            return document.IfcXmlDocument.Items.OfType<IfcExternalReferenceRelationship>().Where(item =>
                item.RelatingReference is IfcClassificationReference && item.RelatedResourceObjects != null &&
                item.RelatedResourceObjects.Items.Exists(item2 => item2 != null && item2.Ref == Id));
        }

        public override bool CanRemove
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Removes the document with its links to objects (IfcRelAssociatesDocument) and to its
        /// document type.
        /// </summary>
        public override bool Remove()
        {
            var document = Document;
            if (document != null && Id != null)
            {
                var items = document.IfcXmlDocument.Items;
                foreach (var ifcRelAssociatesDocument in items.OfType<IfcRelAssociatesDocument>().Where(item =>
                    item.RelatingDocument != null && item.RelatingDocument.Item != null && item.RelatingDocument.Item.Ref == Id).ToList())
                {
                    items.Remove(ifcRelAssociatesDocument);
                }
                foreach (var ifcExternalReferenceRelationship in GetIfcExternalReferenceRelationships().ToList())
                {
                    ifcExternalReferenceRelationship.RelatedResourceObjects.Items.RemoveAll(item => item != null && item.Ref == Id);
                    if (ifcExternalReferenceRelationship.RelatedResourceObjects.Items.Count == 0)
                        items.Remove(ifcExternalReferenceRelationship);
                }
            }
            return base.Remove();
        }

        #endregion
    }
}
