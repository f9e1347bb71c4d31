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
    [XmlIncludeAttribute(typeof(IfcObjectDefinition))]
    [XmlIncludeAttribute(typeof(IfcPropertyDefinition))]
    [XmlIncludeAttribute(typeof(IfcRelationship))]
    [XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [CustomDisplayName("CLASS_IFCROOT_DisplayName", "IfcRoot")]
    public abstract class IfcRoot : Entity
    {
        #region Private gelabeled Objekte

        private string m_GlobalIdField;

        private IfcOwnerHistory m_OwnerHistoryField;

        private string m_NameField;

        private string m_DescriptionField;

        #endregion

        #region Constructor

        protected IfcRoot()
            : base()
        {
        }

        #endregion

        #region Properties

        [XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCROOT_PROPERTY_GLOBALID_DisplayName", "GlobalId")]
        public string GlobalId
        {
            get
            {
                return this.m_GlobalIdField;
            }
            set
            {
                if (this.m_GlobalIdField != value)
                {
                    RaisePropertyChanging("GlobalId");
                    this.m_GlobalIdField = value;
                    RaisePropertyChanged("GlobalId");
                }
            }
        }

        [XmlElement(IsNullable = true)]
        [CustomDisplayName("CLASS_IFCROOT_PROPERTY_OWNERHISTORY_DisplayName", "OwnerHistory")]
        public IfcOwnerHistory OwnerHistory
        {
            get
            {
                return this.m_OwnerHistoryField;
            }
            set
            {
                if (this.m_OwnerHistoryField != value)
                {
                    RaisePropertyChanging("OwnerHistory");
                    this.m_OwnerHistoryField = value;
                    RaisePropertyChanged("OwnerHistory");
                }
            }
        }

        [XmlAttributeAttribute(DataType = "normalizedString")]
        [CustomDisplayName("CLASS_IFCROOT_PROPERTY_NAME_DisplayName", "Name")]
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

        [XmlAttributeAttribute(DataType = "normalizedString")]
        [CustomDisplayName("CLASS_IFCROOT_PROPERTY_DESCRIPTION_DisplayName", "Description")]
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

        /// <summary>
        /// The ids of the object, shown in the data pane while debugging.
        /// </summary>
        [XmlIgnore]
        public string UniqueIds
        {
            get { return string.Format("Id={0} GlobalId={1} TempId={2}", Id, GlobalId, TempId.ToString("N")); }
        }

        #endregion

        #region Methoden

        public virtual bool ShouldSerializeOwnerHistory()
        {
            return OwnerHistory != null;
        }

        /// <summary>
        /// The documents linked to this object through IfcRelAssociatesDocument. True when there is
        /// at least one.
        /// </summary>
        public bool HasDocumentInformations(out List<IfcDocumentInformation> ifcDocumentInformations)
        {
            ifcDocumentInformations = new List<IfcDocumentInformation>();
            var document = Document;
            if (document == null || document.IfcXmlDocument == null || Id == null)
                return false;
            var items = document.IfcXmlDocument.Items;
            foreach (var ifcRelAssociatesDocument in items.OfType<IfcRelAssociatesDocument>())
            {
                if (ifcRelAssociatesDocument.RelatedObjects == null || ifcRelAssociatesDocument.RelatingDocument == null ||
                    ifcRelAssociatesDocument.RelatingDocument.Item == null)
                    continue;
                if (!ifcRelAssociatesDocument.RelatedObjects.Items.Exists(item => item != null && (item.Ref ?? item.Id) == Id))
                    continue;
                var relatingDocument = ifcRelAssociatesDocument.RelatingDocument.Item;
                var ifcDocumentInformation = relatingDocument.IsRef
                    ? items.OfType<IfcDocumentInformation>().FirstOrDefault(item => item.Id == relatingDocument.Ref)
                    : relatingDocument as IfcDocumentInformation;
                if (ifcDocumentInformation != null && !ifcDocumentInformations.Contains(ifcDocumentInformation))
                    ifcDocumentInformations.Add(ifcDocumentInformation);
            }
            return ifcDocumentInformations.Any();
        }

        #endregion
    }
}
