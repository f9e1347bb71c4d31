using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using lorvato.Ifc4.Attributes;
using System.Collections.Generic;

namespace lorvato.Ifc4
{
	[Serializable]
	[XmlType(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [DesignerCategory("etaskcode")]
	[GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [CustomDisplayName("CLASS_IFCSTRUCTURALLOADCONFIGURATIONLOCATIONS_DisplayName", "IfcStructuralLoadConfigurationLocations")]
	public class IfcStructuralLoadConfigurationLocations : BaseObject
	{	
		public IfcStructuralLoadConfigurationLocations()
		{
			m_ItemTypeField = new string[] { "ifc:IfcLengthMeasure-wrapper" };
			this.m_CTypeField = new aggregateType[] { aggregateType.listunique, aggregateType.list };
			m_IfcLengthMeasurewrapperField = new List<IfcLengthMeasurewrapper>();
		}

        List<IfcLengthMeasurewrapper> m_IfcLengthMeasurewrapperField;
		string[] m_ItemTypeField;
		aggregateType[] m_CTypeField;
		string[] m_ArraySizeField;



        [XmlElement("IfcLengthMeasure-wrapper", IsNullable = true)]
        [CustomDisplayName("CLASS_IFCSTRUCTURALLOADCONFIGURATIONLOCATIONS_PROPERTY_IFCLENGTHMEASUREWRAPPER_DisplayName", "IfcLengthMeasurewrapper")]
        public List<IfcLengthMeasurewrapper> IfcLengthMeasurewrapper
        {
            get
            {
                return this.m_IfcLengthMeasurewrapperField;
            }

            set
            {
                if ((this.m_IfcLengthMeasurewrapperField != value))
                {
                    this.RaisePropertyChanging("IfcLengthMeasurewrapper");
                    this.m_IfcLengthMeasurewrapperField = value;
                    this.RaisePropertyChanged("IfcLengthMeasurewrapper");
                }
            }
        }

		[XmlAttribute(AttributeName="itemType", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [CustomDisplayName("CLASS_IFCSTRUCTURALLOADCONFIGURATIONLOCATIONS_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
        public string[] ItemType
        {
			get
			{
				return this.m_ItemTypeField;
			}
			set
			{
				if ((this.m_ItemTypeField != value))
				{
					this.RaisePropertyChanging("itemType");
					this.m_ItemTypeField = value;
					this.RaisePropertyChanged("itemType");
				}
			}
		}
		
		[XmlAttribute(AttributeName="cType", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [CustomDisplayName("CLASS_IFCSTRUCTURALLOADCONFIGURATIONLOCATIONS_PROPERTY_CTYPE_DisplayName", "CType")]
        public aggregateType[] CType
		{
			get
			{
				return this.m_CTypeField;
			}
			set
			{
				if ((this.m_CTypeField != value))
				{
					this.RaisePropertyChanging("cType");
					this.m_CTypeField = value;
					this.RaisePropertyChanged("cType");
				}
			}
		}
		
		[XmlAttribute(AttributeName="arraySize", DataType="integer", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [CustomDisplayName("CLASS_IFCSTRUCTURALLOADCONFIGURATIONLOCATIONS_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
        public string[] ArraySize
		{
			get
			{
				return this.m_ArraySizeField;
			}
			set
			{
				if ((this.m_ArraySizeField != value))
				{
					this.RaisePropertyChanging("arraySize");
					this.m_ArraySizeField = value;
					this.RaisePropertyChanged("arraySize");
				}
			}
		}






		#region SerializeLists
        public virtual bool ShouldSerializeIfcLengthMeasurewrapper()
        {
            if (this.IfcLengthMeasurewrapper == null) return false;
            if (this.IfcLengthMeasurewrapper.Count == 0) return false;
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
		#endregion
	}
}
