using System.Xml.Serialization;
using System.Xml.Schema;
using lorvato.Ifc4.Attributes;
using lorvato.Ifc4;

namespace lorvato.Ifc4
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [CustomDisplayName(resourceSid: "CLASS_IFCCLASSIFICATION_DisplayName", defaultDisplayName: "IfcClassification")]
    public class IfcClassification : IfcExternalInformation
    {
        
        private IfcClassificationReferenceTokens referenceTokensField;
        
        private string sourceField;
        
        private string editionField;
        
        private string editionDateField;
        
        private string nameField;
        
        private string descriptionField;
        
        private string locationField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [CustomDisplayName(resourceSid: "CLASS_IFCCLASSIFICATION_PROPERTY_REFERENCETOKENS_DisplayName", defaultDisplayName: "ReferenceTokens")]
        public IfcClassificationReferenceTokens ReferenceTokens
        {
            get
            {
                return this.referenceTokensField;
            }
            set
            {
                if ((this.referenceTokensField != value))
                {
                    this.RaisePropertyChanging("ReferenceTokens");
                    this.referenceTokensField = value;
                    this.RaisePropertyChanged("ReferenceTokens");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [CustomDisplayName(resourceSid: "CLASS_IFCCLASSIFICATION_PROPERTY_SOURCE_DisplayName", defaultDisplayName: "Source")]
        public string Source
        {
            get
            {
                return this.sourceField;
            }
            set
            {
                if ((this.sourceField != value))
                {
                    this.RaisePropertyChanging("Source");
                    this.sourceField = value;
                    this.RaisePropertyChanged("Source");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [CustomDisplayName(resourceSid: "CLASS_IFCCLASSIFICATION_PROPERTY_EDITION_DisplayName", defaultDisplayName: "Edition")]
        public string Edition
        {
            get
            {
                return this.editionField;
            }
            set
            {
                if ((this.editionField != value))
                {
                    this.RaisePropertyChanging("Edition");
                    this.editionField = value;
                    this.RaisePropertyChanged("Edition");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [CustomDisplayName(resourceSid: "CLASS_IFCCLASSIFICATION_PROPERTY_EDITIONDATE_DisplayName", defaultDisplayName: "EditionDate")]
        public string EditionDate
        {
            get
            {
                return this.editionDateField;
            }
            set
            {
                if ((this.editionDateField != value))
                {
                    this.RaisePropertyChanging("EditionDate");
                    this.editionDateField = value;
                    this.RaisePropertyChanged("EditionDate");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [CustomDisplayName(resourceSid: "CLASS_IFCCLASSIFICATION_PROPERTY_NAME_DisplayName", defaultDisplayName: "Name")]
        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                if ((this.nameField != value))
                {
                    this.RaisePropertyChanging("Name");
                    this.nameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [CustomDisplayName(resourceSid: "CLASS_IFCCLASSIFICATION_PROPERTY_DESCRIPTION_DisplayName", defaultDisplayName: "Description")]
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                if ((this.descriptionField != value))
                {
                    this.RaisePropertyChanging("Description");
                    this.descriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [CustomDisplayName(resourceSid: "CLASS_IFCCLASSIFICATION_PROPERTY_LOCATION_DisplayName", defaultDisplayName: "Location")]
        public string Location
        {
            get
            {
                return this.locationField;
            }
            set
            {
                if ((this.locationField != value))
                {
                    this.RaisePropertyChanging("Location");
                    this.locationField = value;
                    this.RaisePropertyChanged("Location");
                }
            }
        }



        #region ShouldSerialize

        #region Should Serialize ReferenceTokens

        public virtual bool ShouldSerializeReferenceTokens()
        {
            if (this.ReferenceTokens != null)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        #endregion
        #endregion
    }
}
