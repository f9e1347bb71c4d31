using System;
using System.ComponentModel;
using System.Xml.Serialization;
using lorvato.Ifc4.Attributes;
namespace lorvato.Ifc4
{
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [DesignerCategory("etaskcode")]
    [XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCELEMENTQUANTITY_DisplayName", "IfcElementQuantity")]
    public class IfcElementQuantity : IfcQuantitySet {
        
        private IfcElementQuantityQuantities m_QuantitiesField;

        private string m_MethodOfMeasurementField;

        [CustomDisplayName("CLASS_IFCELEMENTQUANTITY_PROPERTY_QUANTITIES_DisplayName", "Quantities")]
        public IfcElementQuantityQuantities Quantities {
            get {
                return this.m_QuantitiesField;
            }
            set {
                if ((this.m_QuantitiesField != value)) {
                    RaisePropertyChanging("Quantities");
                    this.m_QuantitiesField = value;
                    RaisePropertyChanged("Quantities");
                }
            }
        }

        [XmlAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCELEMENTQUANTITY_PROPERTY_METHODOFMEASUREMENT_DisplayName", "MethodOfMeasurement")]
        public string MethodOfMeasurement {
            get {
                return this.m_MethodOfMeasurementField;
            }
            set {
                if ((this.m_MethodOfMeasurementField != value)) {
                    RaisePropertyChanging("MethodOfMeasurement");
                    this.m_MethodOfMeasurementField = value;
                    RaisePropertyChanged("MethodOfMeasurement");
                }
            }
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [DesignerCategory("etaskcode")]
    [XmlType(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [CustomDisplayName("CLASS_IFCELEMENTQUANTITYQUANTITIES_DisplayName", "IfcElementQuantityQuantities")]
    public class IfcElementQuantityQuantities : BaseObject {
        private System.Collections.Generic.List<IfcPhysicalQuantity> m_ItemsField;

        private string[] m_ItemTypeField;

        private aggregateType[] m_CTypeField;
        
        private string[] m_ArraySizeField;
        
        public IfcElementQuantityQuantities() {
            m_ItemTypeField = new string[] {
                    "ifc:IfcPhysicalQuantity"};
            m_CTypeField = new aggregateType[] {
                    aggregateType.set};
            m_ItemsField = new System.Collections.Generic.List<IfcPhysicalQuantity>();
        }

        [XmlElement("IfcPhysicalComplexQuantity", typeof(IfcPhysicalComplexQuantity), IsNullable=true)]
        [XmlElement("IfcPhysicalQuantity", typeof(IfcPhysicalQuantity), IsNullable=true)]
        [XmlElement("IfcPhysicalSimpleQuantity", typeof(IfcPhysicalSimpleQuantity), IsNullable=true)]
        [XmlElement("IfcQuantityArea", typeof(IfcQuantityArea), IsNullable=true)]
        [XmlElement("IfcQuantityCount", typeof(IfcQuantityCount), IsNullable=true)]
        [XmlElement("IfcQuantityLength", typeof(IfcQuantityLength), IsNullable=true)]
        [XmlElement("IfcQuantityTime", typeof(IfcQuantityTime), IsNullable=true)]
        [XmlElement("IfcQuantityVolume", typeof(IfcQuantityVolume), IsNullable=true)]
        [XmlElement("IfcQuantityWeight", typeof(IfcQuantityWeight), IsNullable=true)]
        [CustomDisplayName("CLASS_IFCELEMENTQUANTITYQUANTITIES_PROPERTY_ITEMS_DisplayName", "Items")]
        public System.Collections.Generic.List<IfcPhysicalQuantity> Items {
            get {
                return this.m_ItemsField;
            }
            set {
                if ((this.m_ItemsField != value)) {
                    RaisePropertyChanging("Items");
                    this.m_ItemsField = value;
                    RaisePropertyChanged("Items");
                }
            }
        }
        
        [XmlAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="itemType")]
        [CustomDisplayName("CLASS_IFCELEMENTQUANTITYQUANTITIES_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
        public string[] ItemType {
            get {
                return this.m_ItemTypeField;
            }
            set {
                if ((this.m_ItemTypeField != value)) {
                    RaisePropertyChanging("itemType");
                    this.m_ItemTypeField = value;
                    RaisePropertyChanged("itemType");
                }
            }
        }
        
        [XmlAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="cType")]
        [CustomDisplayName("CLASS_IFCELEMENTQUANTITYQUANTITIES_PROPERTY_CTYPE_DisplayName", "CType")]
        public aggregateType[] CType {
            get {
                return this.m_CTypeField;
            }
            set {
                if ((this.m_CTypeField != value)) {
                    RaisePropertyChanging("cType");
                    this.m_CTypeField = value;
                    RaisePropertyChanged("cType");
                }
            }
        }
        
        [XmlAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", AttributeName="arraySize")]
        [CustomDisplayName("CLASS_IFCELEMENTQUANTITYQUANTITIES_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
        public string[] ArraySize {
            get {
                return this.m_ArraySizeField;
            }
            set {
                if ((this.m_ArraySizeField != value)) {
                    RaisePropertyChanging("arraySize");
                    this.m_ArraySizeField = value;
                    RaisePropertyChanged("arraySize");
                }
            }
        }

        public virtual bool ShouldSerializeItems()
        {
            if (Items == null) {
                return false;
            } else {
                if (Items.Count == 0) {
                    return false;
                }
            }
            return true;
        }

        public virtual bool ShouldSerializeItemType()
        {
            return false;
        }

        public virtual bool ShouldSerializeCType()
        {
            return false;
        }

        public virtual bool ShouldSerializeArraySize()
        {
            return false;
        }
    }
}
