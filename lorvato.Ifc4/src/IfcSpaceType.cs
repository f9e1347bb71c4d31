using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
	#pragma warning disable 1591

	#region IfcSpaceType
	/// <summary>
	/// 
	/// Definition from IFC4 Documentation: http://www.buildingsmart-tech.org/ifc/IFC4/Add1/html/schema/ifcsharedbldgelements/lexical/ifcspacetype.htm
	///  This entity defines the common attributes of one or more occurrences of space.
	/// </summary>
	[Serializable()]
	[XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRoot("IfcSpaceType", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
	[GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
	[DesignerCategory("etaskcode")]
	[CustomDisplayName("CLASS_IFCSPACETYPE_DisplayName", "IfcSpaceType")]
	public class IfcSpaceType : IfcSpatialStructureElementType
	{
		private IfcSpaceTypeEnum m_PredefinedTypeField;

		private bool m_PredefinedTypeFieldSpecified;

		private string m_LongNameField;

		[XmlAttribute()]
		[CustomDisplayName("CLASS_IFCSPACETYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
		public IfcSpaceTypeEnum PredefinedType
		{
			get
			{
				return m_PredefinedTypeField;
			}
			set
			{
				if ((this.m_PredefinedTypeField != value))
				{
					this.RaisePropertyChanging("PredefinedType");
					this.m_PredefinedTypeField = value;
					this.RaisePropertyChanged("PredefinedType");
				}
				this.m_PredefinedTypeFieldSpecified = true;
			}
		}

		[XmlIgnore()]
		[Browsable(false)]
		public bool PredefinedTypeSpecified
		{
			get
			{
				return m_PredefinedTypeFieldSpecified;
			}
			set
			{
				if ((this.m_PredefinedTypeFieldSpecified != value))
				{
					this.RaisePropertyChanging("PredefinedTypeSpecified");
					this.m_PredefinedTypeFieldSpecified = value;
					this.RaisePropertyChanged("PredefinedTypeSpecified");
				}
			}
		}

		[XmlAttribute(DataType = "normalizedString")]
		[CustomDisplayName("CLASS_IFCSPACETYPE_PROPERTY_LONGNAME_DisplayName", "LongName")]
		public string LongName
		{
			get
			{
				return m_LongNameField;
			}
			set
			{
				if ((this.m_LongNameField != value))
				{
					this.RaisePropertyChanging("LongName");
					this.m_LongNameField = value;
					this.RaisePropertyChanged("LongName");
				}
			}
		}
	}
	#endregion
	#pragma warning restore 1591
}
