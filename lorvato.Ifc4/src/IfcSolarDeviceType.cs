using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
	#pragma warning disable 1591

	#region IfcSolarDeviceType
	/// <summary>
	/// 
	/// Type Definition from: IFC4 Documentation: http://www.buildingsmart-tech.org/ifc/IFC4/Add1/html/schema/ifcsharedbldgserviceelements/lexical/ifcsolardevicetype.htm <br/>
	/// The IfcSolarDeviceType defines a device, which transforms solar energy into electric and thermal energy. It is one of several types defined for the IfcEnergyConversionDevice occurrence object.
	/// HISTORY: New class in IFC4. <br/>
	/// </summary>
	[Serializable()]
	[XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRoot("IfcSolarDeviceType", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
	[GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
	[DesignerCategory("etaskcode")]
	[CustomDisplayName("CLASS_IFCSOLARDEVICETYPE_DisplayName", "IfcSolarDeviceType")]
	public class IfcSolarDeviceType : IfcEnergyConversionDeviceType
	{
		private IfcSolarDeviceTypeEnum m_PredefinedTypeField;

		private bool m_PredefinedTypeFieldSpecified;

		[XmlAttribute()]
		[CustomDisplayName("CLASS_IFCSOLARDEVICETYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
		public IfcSolarDeviceTypeEnum PredefinedType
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
	}
	#endregion
	#pragma warning restore 1591
}
