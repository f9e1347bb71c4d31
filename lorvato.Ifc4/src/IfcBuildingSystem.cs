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
	/// An IfcSystem composed of IfcElement that jointly perform a certain function.  An IfcBuildingSystem has an assigned PredefinedType attribute, and if attribute Predeﬁnedtype is set to USERDEFINED, then an additional Enumeration Value must be provided
	/// </summary>
	[GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[DesignerCategoryAttribute("etaskcode")]
	[CustomDisplayName("CLASS_IFCBUILDINGSYSTEM_DisplayName", "IfcBuildingSystem")]
	public class IfcBuildingSystem : IfcSystem
	{
		private IfcBuildingSystemTypeEnum m_PredefinedTypeField;

		private bool m_PredefinedTypeFieldSpecified;
		/// <summary>
		/// The element compostion of the IfcBuildingSystem shall be consistent with the assigned predefined type. The use of the value USERDEFINED predefined type requires the assignment of the attribute ObjectType.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[CustomDisplayName("CLASS_IFCBUILDINGSYSTEM_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
		public IfcBuildingSystemTypeEnum PredefinedType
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

		public IfcBuildingSystem()
		{
		}
	}
}
