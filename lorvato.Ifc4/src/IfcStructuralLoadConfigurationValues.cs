using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace lorvato.Ifc4
{
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALLOADCONFIGURATIONVALUES_DisplayName", "IfcStructuralLoadConfigurationValues")]
    public class IfcStructuralLoadConfigurationValues : BaseObject
    {       
        private List<IfcStructuralLoadOrResult> m_ItemsField;

        private string[] m_ItemTypeField;

        private aggregateType[] m_CTypeField;
        
        private string[] m_ArraySizeField;


        /// <summary>
        /// Default Constructor
        /// </summary>
        public IfcStructuralLoadConfigurationValues()
        {
            this.m_ItemTypeField = new string[] { "ifc:IfcStructuralLoadOrResult"};
            this.m_CTypeField = new aggregateType[] { aggregateType.list};
            this.m_ItemsField = new List<IfcStructuralLoadOrResult>();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("IfcStructuralLoadLinearForce", typeof(IfcStructuralLoadLinearForce), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcStructuralLoadOrResult", typeof(IfcStructuralLoadOrResult), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcStructuralLoadPlanarForce", typeof(IfcStructuralLoadPlanarForce), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcStructuralLoadSingleDisplacement", typeof(IfcStructuralLoadSingleDisplacement), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcStructuralLoadSingleDisplacementDistortion", typeof(IfcStructuralLoadSingleDisplacementDistortion), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcStructuralLoadSingleForce", typeof(IfcStructuralLoadSingleForce), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcStructuralLoadSingleForceWarping", typeof(IfcStructuralLoadSingleForceWarping), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcStructuralLoadStatic", typeof(IfcStructuralLoadStatic), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcStructuralLoadTemperature", typeof(IfcStructuralLoadTemperature), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSurfaceReinforcementArea", typeof(IfcSurfaceReinforcementArea), IsNullable=true)]
        [Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALLOADCONFIGURATIONVALUES_PROPERTY_ITEMS_DisplayName", "Items")]
        public List<IfcStructuralLoadOrResult> Items
        {
            get
            {
                return this.m_ItemsField;
            }
            set
            {
                if( this.m_ItemsField != value)
                {
                    this.RaisePropertyChanging("Items");
                    this.m_ItemsField = value;
                    this.RaisePropertyChanged("Items");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="itemType")]
        [Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALLOADCONFIGURATIONVALUES_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
        public string[] ItemType
        {
            get
            {
                return this.m_ItemTypeField;
            }
            set
            {
                if( this.m_ItemTypeField != value)
                {
                    this.RaisePropertyChanging("itemType");
                    this.m_ItemTypeField = value;
                    this.RaisePropertyChanged("itemType");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="cType")]
        [Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALLOADCONFIGURATIONVALUES_PROPERTY_CTYPE_DisplayName", "CType")]
        public aggregateType[] CType
        {
            get
            {
                return this.m_CTypeField;
            }
            set
            {
                if( this.m_CTypeField != value)
                {
                    this.RaisePropertyChanging("cType");
                    this.m_CTypeField = value;
                    this.RaisePropertyChanged("cType");
                }
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", AttributeName="arraySize")]
        [Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALLOADCONFIGURATIONVALUES_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
        public string[] ArraySize
        {
            get
            {
                return this.m_ArraySizeField;
            }
            set
            {
                if( this.m_ArraySizeField != value)
                {
                    this.RaisePropertyChanging("arraySize");
                    this.m_ArraySizeField = value;
                    this.RaisePropertyChanged("arraySize");
                }
            }
        }
        public virtual Boolean ShouldSerializeItems()
        {
            if (this.Items == null)
            {
                return false;
            }
            if (this.Items.Count == 0)
            {
                return false;
            }
            return true;
        }

        public virtual Boolean ShouldSerializeItemType()
        {
            return false;
        }

        public virtual Boolean ShouldSerializeCType()
        {
            return false;
        }

        public virtual Boolean ShouldSerializeArraySize()
        {
            return false;
        }

    }
}
