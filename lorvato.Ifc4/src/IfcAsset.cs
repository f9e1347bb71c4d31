namespace lorvato.Ifc4 {
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Linq.Expressions;

    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCASSET_DisplayName", "IfcAsset")]
    public class IfcAsset : lorvato.Ifc4.IfcGroup {

        private IfcCostValue m_OriginalValueField;

        private IfcCostValue m_CurrentValueField;

        private IfcCostValue m_TotalReplacementCostField;

        private IfcAssetOwner m_OwnerField;

        private IfcAssetUser m_UserField;

        private IfcPerson m_ResponsiblePersonField;

        private IfcCostValue m_DepreciatedValueField;

        private string m_IdentificationField;

        private string m_IncorporationDateField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCASSET_PROPERTY_ORIGINALVALUE_DisplayName", "OriginalValue")]
        public IfcCostValue OriginalValue {
            get {
                return this.m_OriginalValueField;
            }
            set {
                if ((object.ReferenceEquals(this.m_OriginalValueField, value) != true)) {
                    this.RaisePropertyChanging("OriginalValue");
                    this.m_OriginalValueField = value;
                    this.RaisePropertyChanged("OriginalValue");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCASSET_PROPERTY_CURRENTVALUE_DisplayName", "CurrentValue")]
        public IfcCostValue CurrentValue {
            get {
                return this.m_CurrentValueField;
            }
            set {
                if ((object.ReferenceEquals(this.m_CurrentValueField, value) != true)) {
                    this.RaisePropertyChanging("CurrentValue");
                    this.m_CurrentValueField = value;
                    this.RaisePropertyChanged("CurrentValue");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCASSET_PROPERTY_TOTALREPLACEMENTCOST_DisplayName", "TotalReplacementCost")]
        public IfcCostValue TotalReplacementCost {
            get {
                return this.m_TotalReplacementCostField;
            }
            set {
                if ((object.ReferenceEquals(this.m_TotalReplacementCostField, value) != true)) {
                    this.RaisePropertyChanging("TotalReplacementCost");
                    this.m_TotalReplacementCostField = value;
                    this.RaisePropertyChanged("TotalReplacementCost");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCASSET_PROPERTY_OWNER_DisplayName", "Owner")]
        public IfcAssetOwner Owner {
            get {
                return this.m_OwnerField;
            }
            set {
                if ((object.ReferenceEquals(this.m_OwnerField, value) != true)) {
                    this.RaisePropertyChanging("Owner");
                    this.m_OwnerField = value;
                    this.RaisePropertyChanged("Owner");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCASSET_PROPERTY_USER_DisplayName", "User")]
        public IfcAssetUser User {
            get {
                return this.m_UserField;
            }
            set {
                if ((object.ReferenceEquals(this.m_UserField, value) != true)) {
                    this.RaisePropertyChanging("User");
                    this.m_UserField = value;
                    this.RaisePropertyChanged("User");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCASSET_PROPERTY_RESPONSIBLEPERSON_DisplayName", "ResponsiblePerson")]
        public IfcPerson ResponsiblePerson {
            get {
                return this.m_ResponsiblePersonField;
            }
            set {
                if ((object.ReferenceEquals(this.m_ResponsiblePersonField, value) != true)) {
                    this.RaisePropertyChanging("ResponsiblePerson");
                    this.m_ResponsiblePersonField = value;
                    this.RaisePropertyChanged("ResponsiblePerson");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCASSET_PROPERTY_DEPRECIATEDVALUE_DisplayName", "DepreciatedValue")]
        public IfcCostValue DepreciatedValue {
            get {
                return this.m_DepreciatedValueField;
            }
            set {
                if ((object.ReferenceEquals(this.m_DepreciatedValueField, value) != true)) {
                    this.RaisePropertyChanging("DepreciatedValue");
                    this.m_DepreciatedValueField = value;
                    this.RaisePropertyChanged("DepreciatedValue");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCASSET_PROPERTY_IDENTIFICATION_DisplayName", "Identification")]
        public string Identification {
            get {
                return this.m_IdentificationField;
            }
            set {
                if ((System.Collections.Generic.EqualityComparer<string>.Default.Equals(this.m_IdentificationField, value) != true)) {
                    this.RaisePropertyChanging("Identification");
                    this.m_IdentificationField = value;
                    this.RaisePropertyChanged("Identification");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCASSET_PROPERTY_INCORPORATIONDATE_DisplayName", "IncorporationDate")]
        public string IncorporationDate {
            get {
                return this.m_IncorporationDateField;
            }
            set {
                if ((System.Collections.Generic.EqualityComparer<string>.Default.Equals(this.m_IncorporationDateField, value) != true)) {
                    this.RaisePropertyChanging("IncorporationDate");
                    this.m_IncorporationDateField = value;
                    this.RaisePropertyChanged("IncorporationDate");
                }
            }
        }


        public virtual bool ShouldSerializeOriginalValue() {
            return this.OriginalValue != null;
        }

        public virtual bool ShouldSerializeCurrentValue() {
            return this.CurrentValue != null;
        }

        public virtual bool ShouldSerializeTotalReplacementCost() {
            return this.TotalReplacementCost != null;
        }

        public virtual bool ShouldSerializeOwner() {
            return this.Owner != null;
        }

        public virtual bool ShouldSerializeUser() {
            return this.User != null;
        }

        public virtual bool ShouldSerializeResponsiblePerson() {
            return this.ResponsiblePerson != null;
        }

        public virtual bool ShouldSerializeDepreciatedValue() {
            return this.DepreciatedValue != null;
        }

                    
        public IfcAsset() {
        }
    }
}
