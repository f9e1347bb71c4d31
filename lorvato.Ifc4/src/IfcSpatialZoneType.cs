using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
	#pragma warning disable 1591

	#region IfcSpatialZoneType
	/// <summary>
	/// 
	/// Definition from IFC4 documentation: http://www.buildingsmart-tech.org/ifc/IFC4/Add1/html/schema/ifckernel/lexical/ifcspatialzonetype.htm
	///  Type object to IfcSpatialZone.
	/// 
	/// HISTORY: New entity in IFC4.
	/// </summary>
	[Serializable()]
	[XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRoot("IfcSpatialZoneType", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
	[GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
	[DesignerCategory("etaskcode")]
	[CustomDisplayName("CLASS_IFCSPATIALZONETYPE_DisplayName", "IfcSpatialZoneType")]
	public class IfcSpatialZoneType : IfcSpatialElementType
	{
		private IfcSpatialZoneTypeEnum m_PredefinedTypeField;

		private bool m_PredefinedTypeFieldSpecified;

		private string m_LongNameField;

		[XmlAttribute()]
		[CustomDisplayName("CLASS_IFCSPATIALZONETYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
		public IfcSpatialZoneTypeEnum PredefinedType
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
		[CustomDisplayName("CLASS_IFCSPATIALZONETYPE_PROPERTY_LONGNAME_DisplayName", "LongName")]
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
