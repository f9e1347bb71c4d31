using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace lorvato.Ifc4
{
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALANALYSISMODELHASRESULTS_DisplayName", "IfcStructuralAnalysisModelHasResults")]
    public class IfcStructuralAnalysisModelHasResults : BaseObject
    {
        private List<IfcStructuralResultGroup> m_IfcStructuralResultGroupField;

        private string[] m_ItemTypeField;

        private aggregateType[] m_CTypeField;

        private string[] m_ArraySizeField;


        /// <summary>
        /// Default Constructor
        /// </summary>
        public IfcStructuralAnalysisModelHasResults()
        {
            this.m_ItemTypeField = new string[] { "ifc:IfcStructuralResultGroup"};
            this.m_CTypeField = new aggregateType[] { aggregateType.@set};
            this.m_IfcStructuralResultGroupField = new List<IfcStructuralResultGroup>();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("IfcStructuralResultGroup", typeof(IfcStructuralResultGroup), IsNullable=true)]
        [Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALANALYSISMODELHASRESULTS_PROPERTY_IFCSTRUCTURALRESULTGROUP_DisplayName", "IfcStructuralResultGroup")]
        public List<IfcStructuralResultGroup> IfcStructuralResultGroup
        {
            get
            {
                return this.m_IfcStructuralResultGroupField;
            }
            set
            {
                if( this.m_IfcStructuralResultGroupField != value)
                {
                    this.RaisePropertyChanging("IfcStructuralResultGroup");
                    this.m_IfcStructuralResultGroupField = value;
                    this.RaisePropertyChanged("IfcStructuralResultGroup");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="itemType")]
        [Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALANALYSISMODELHASRESULTS_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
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
        [Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALANALYSISMODELHASRESULTS_PROPERTY_CTYPE_DisplayName", "CType")]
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
        [Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALANALYSISMODELHASRESULTS_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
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
        public virtual Boolean ShouldSerializeIfcStructuralResultGroup()
        {
            if (this.IfcStructuralResultGroup == null)
            {
                return false;
            }
            if (this.IfcStructuralResultGroup.Count == 0)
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
