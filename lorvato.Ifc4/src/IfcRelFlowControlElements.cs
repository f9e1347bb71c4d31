using lorvato.Ifc4.Attributes;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace lorvato.Ifc4
{
    [Serializable]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [DesignerCategory("etaskcode")]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [CustomDisplayName("CLASS_IFCRELFLOWCONTROLELEMENTS_DisplayName", "IfcRelFlowControlElements")]
    public class IfcRelFlowControlElements : IfcRelConnects
    {
        private IfcRelFlowControlElementsRelatedControlElements m_RelatedControlElementsField;


        private IfcDistributionFlowElement m_RelatingFlowElementField;

        [CustomDisplayName("CLASS_IFCRELFLOWCONTROLELEMENTS_PROPERTY_RELATEDCONTROLELEMENTS_DisplayName", "RelatedControlElements")]
        public IfcRelFlowControlElementsRelatedControlElements RelatedControlElements
        {
            get
            {
                return m_RelatedControlElementsField;
            }
            set
            {
                if ((object) m_RelatedControlElementsField != (object) value)
                {
                    RaisePropertyChanging("RelatedControlElements");
                    m_RelatedControlElementsField = value;
                    RaisePropertyChanged("RelatedControlElements");
                }
            }
        }

        [XmlElement(IsNullable = true)]
        [CustomDisplayName("CLASS_IFCRELFLOWCONTROLELEMENTS_PROPERTY_RELATINGFLOWELEMENT_DisplayName", "RelatingFlowElement")]
        public IfcDistributionFlowElement RelatingFlowElement
        {
            get
            {
                return m_RelatingFlowElementField;
            }
            set
            {
                if ((object) m_RelatingFlowElementField != (object) value)
                {
                    RaisePropertyChanging("RelatingFlowElement");
                    m_RelatingFlowElementField = value;
                    RaisePropertyChanged("RelatingFlowElement");
                }
            }
        }

public virtual bool ShouldSerializeRelatingFlowElement()
		{
			if ( RelatingFlowElement == null )
			{
				return false;
			}
			return true;
		}

		public IfcRelFlowControlElements()
		{
		}
    }

    [Serializable]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [DesignerCategory("etaskcode")]
    [XmlType(AnonymousType = true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [CustomDisplayName("CLASS_IFCRELFLOWCONTROLELEMENTSRELATEDCONTROLELEMENTS_DisplayName", "IfcRelFlowControlElementsRelatedControlElements")]
    public class IfcRelFlowControlElementsRelatedControlElements : BaseObject
    {
        private List<IfcDistributionControlElement> m_ItemsField;

        private String[] m_ItemTypeField;

        private aggregateType[] m_CTypeField;

        private String[] m_ArraySizeField;

        public IfcRelFlowControlElementsRelatedControlElements()
        {
            m_ItemTypeField = new[] {"ifc:IfcDistributionControlElement"};
            m_CTypeField = new[] {aggregateType.set};
            m_ItemsField = new List<IfcDistributionControlElement>();
        }

        [XmlElement("IfcActuator", typeof (IfcActuator), IsNullable = true)]
        [XmlElement("IfcAlarm", typeof (IfcAlarm), IsNullable = true)]
        [XmlElement("IfcController", typeof (IfcController), IsNullable = true)]
        [XmlElement("IfcDistributionControlElement", typeof (IfcDistributionControlElement), IsNullable = true)]
        [XmlElement("IfcFlowInstrument", typeof (IfcFlowInstrument), IsNullable = true)]
        [XmlElement("IfcProtectiveDeviceTrippingUnit", typeof (IfcProtectiveDeviceTrippingUnit), IsNullable = true)]
        [XmlElement("IfcSensor", typeof (IfcSensor), IsNullable = true)]
        [XmlElement("IfcUnitaryControlElement", typeof (IfcUnitaryControlElement), IsNullable = true)]
        [CustomDisplayName("CLASS_IFCRELFLOWCONTROLELEMENTSRELATEDCONTROLELEMENTS_PROPERTY_ITEMS_DisplayName", "Items")]
        public List<IfcDistributionControlElement> Items
        {
            get
            {
                return m_ItemsField;
            }
            set
            {
                if (m_ItemsField != value)
                {
                    RaisePropertyChanging("Items");
                    m_ItemsField = value;
                    RaisePropertyChanged("Items");
                }
            }
        }

        [XmlAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName = "itemType")]
        [CustomDisplayName("CLASS_IFCRELFLOWCONTROLELEMENTSRELATEDCONTROLELEMENTS_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
        public String[] ItemType
        {
            get
            {
                return m_ItemTypeField;
            }
            set
            {
                if (m_ItemTypeField != value)
                {
                    RaisePropertyChanging("itemType");
                    m_ItemTypeField = value;
                    RaisePropertyChanged("itemType");
                }
            }
        }

        [XmlAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName = "cType")]
        [CustomDisplayName("CLASS_IFCRELFLOWCONTROLELEMENTSRELATEDCONTROLELEMENTS_PROPERTY_CTYPE_DisplayName", "CType")]
        public aggregateType[] CType
        {
            get
            {
                return m_CTypeField;
            }
            set
            {
                if (m_CTypeField != value)
                {
                    RaisePropertyChanging("cType");
                    m_CTypeField = value;
                    RaisePropertyChanged("cType");
                }
            }
        }

        [XmlAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "integer", AttributeName = "arraySize")]
        [CustomDisplayName("CLASS_IFCRELFLOWCONTROLELEMENTSRELATEDCONTROLELEMENTS_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
        public String[] ArraySize
        {
            get
            {
                return m_ArraySizeField;
            }
            set
            {
                if (m_ArraySizeField != value)
                {
                    RaisePropertyChanging("arraySize");
                    m_ArraySizeField = value;
                    RaisePropertyChanged("arraySize");
                }
            }
        }


public virtual bool ShouldSerializeItems()
		{
			if ( Items == null )
			{
				return false;
			}
			if ( Items.Count == 0 )
			{
				return false;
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
