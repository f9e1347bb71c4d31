using System;
using System.Collections.Generic;
using System.Drawing.Design;
using lorvato.Ifc4.EntityInterfaces;
using System.CodeDom.Compiler;

namespace lorvato.Ifc4
{
	[Serializable()]
	[GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
	[System.ComponentModel.DesignerCategory("etaskcode")]
	[System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCBSPLINESURFACECONTROLPOINTSLIST_DisplayName", "IfcBSplineSurfaceControlPointsList")]
	public class IfcBSplineSurfaceControlPointsList : BaseObject
	{
		private List<IfcCartesianPoint> m_IfcCartesianPointField;
		
		private string[] m_ItemTypeField;
		private aggregateType[] m_CTypeField;
		private string[] m_ArraySizeField;
		
        public IfcBSplineSurfaceControlPointsList()
        {
			this.m_ItemTypeField = new string[] { "ifc:IfcCartesianPoint" };
			this.m_CTypeField = new aggregateType[] { aggregateType.list, aggregateType.list };
			this.m_IfcCartesianPointField = new List<IfcCartesianPoint>();
        }

        [System.Xml.Serialization.XmlElement("IfcCartesianPoint", typeof(IfcCartesianPoint), IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCBSPLINESURFACECONTROLPOINTSLIST_PROPERTY_IFCCARTESIANPOINT_DisplayName", "IfcCartesianPoint")]
        public List<IfcCartesianPoint> IfcCartesianPoint
		{
			get
			{
				return this.m_IfcCartesianPointField;
			}
			set
			{
				if ((object.ReferenceEquals(this.m_IfcCartesianPointField, value) != true))
				{
					this.RaisePropertyChanging("IfcCartesianPoint");
					this.m_IfcCartesianPointField = value;
					this.RaisePropertyChanged("IfcCartesianPoint");
				}
			}
		}

        [System.Xml.Serialization.XmlAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="itemType")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCBSPLINESURFACECONTROLPOINTSLIST_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
        public string[] ItemType
		{
			get
			{
				return this.m_ItemTypeField;
			}
			set
			{
				if ((object.ReferenceEquals(this.m_ItemTypeField, value) != true))
				{
					this.RaisePropertyChanging("itemType");
					this.m_ItemTypeField = value;
					this.RaisePropertyChanged("itemType");
				}
			}
		}

        [System.Xml.Serialization.XmlAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="cType")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCBSPLINESURFACECONTROLPOINTSLIST_PROPERTY_CTYPE_DisplayName", "CType")]
        public aggregateType[] CType
		{
			get
			{
				return this.m_CTypeField;
			}
			set
			{
				if ((object.ReferenceEquals(this.m_CTypeField, value) != true))
				{
					this.RaisePropertyChanging("cType");
					this.m_CTypeField = value;
					this.RaisePropertyChanged("cType");
				}
			}
		}

        [System.Xml.Serialization.XmlAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", AttributeName="arraySize")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCBSPLINESURFACECONTROLPOINTSLIST_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
        public string[] ArraySize
		{
			get
			{
				return this.m_ArraySizeField;
			}
			set
			{
				if ((object.ReferenceEquals(this.m_ArraySizeField, value) != true))
				{
					this.RaisePropertyChanging("arraySize");
					this.m_ArraySizeField = value;
					this.RaisePropertyChanged("arraySize");
				}
			}
		}

		public virtual bool ShouldSerializeIfcCartesianPoint()
		{
			if ((this.IfcCartesianPoint == null))
			{
				return false;
			}
			if ((this.IfcCartesianPoint.Count == 0))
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
