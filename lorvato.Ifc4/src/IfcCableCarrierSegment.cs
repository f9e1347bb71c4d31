using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.CodeDom.Compiler;
using lorvato.Ifc4.Attributes;
using System.Windows;
using lorvato.Ifc4.Helpers;
using System.Xml.Schema;
using System.Xml;
using lorvato.Ifc4.Exceptions;
using lorvato.Ifc4.Enums;
using lorvato.Ifc4.Interfaces;
using lorvato.Ifc4.Collections;
using lorvato.Ifc4;
using lorvato.Ifc4.Helpers.Interface;
using lorvato.Ifc4.Helpers.XmlSchema;
using lorvato.Ifc4.Reader.XmlSchema;

namespace lorvato.Ifc4
{
	/// <summary>
	/// An IfcCableCarrierSegment is a flow segment that is a single conduct for the transportation of cables or conductors.
	/// </summary>
	[GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[DesignerCategoryAttribute("etaskcode")]
	[CustomDisplayName("CLASS_IFCCABLECARRIERSEGMENT_DisplayName", "IfcCableCarrierSegment")]
	public class IfcCableCarrierSegment : IfcFlowSegment
	{
		private IfcCableCarrierSegmentTypeEnum m_PredefinedTypeField;

		private bool m_PredefinedTypeFieldSpecified;
		/// <summary>
		/// Identifies the predefined types of a cable carrier segment element from which the type required may be set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[CustomDisplayName("CLASS_IFCCABLECARRIERSEGMENT_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
		public IfcCableCarrierSegmentTypeEnum PredefinedType
		{
			get
			{
				return this.m_PredefinedTypeField;
			}
			set
			{
				if (this.m_PredefinedTypeField != value)
				{
					RaisePropertyChanging("PredefinedType");
					this.m_PredefinedTypeField = value;
					RaisePropertyChanged("PredefinedType");
				}
				this.m_PredefinedTypeFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.Browsable(false)]
		public bool PredefinedTypeSpecified
		{
			get
			{
				return this.m_PredefinedTypeFieldSpecified;
			}
			set
			{
				if (this.m_PredefinedTypeFieldSpecified != value)
				{
					RaisePropertyChanging("PredefinedTypeSpecified");
					this.m_PredefinedTypeFieldSpecified = value;
					RaisePropertyChanged("PredefinedTypeSpecified");
				}
			}
		}

		public IfcCableCarrierSegment()
		{
		}
	}
}
