using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
	#pragma warning disable 1591

	#region IfcStackTerminalType
	/// <summary>
	/// 
	/// Type Definition from: IFC4 Documentation: http://www.buildingsmart-tech.org/ifc/IFC4/Add1/html/schema/ifchvacdomain/lexical/ifcstackterminaltype.htm <br/>
	/// The IfcStackTerminalType defines terminals of a smoke stack. It is one of several types defined for the IfcFlowTerminal.
	/// </summary>
	[Serializable()]
	[XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRoot("IfcStackTerminalType", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
	[GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
	[DesignerCategory("etaskcode")]
	[CustomDisplayName("CLASS_IFCSTACKTERMINALTYPE_DisplayName", "IfcStackTerminalType")]
	public class IfcStackTerminalType : IfcFlowTerminalType
	{
		private IfcStackTerminalTypeEnum m_PredefinedTypeField;

		private bool m_PredefinedTypeFieldSpecified;

		[XmlAttribute()]
		[CustomDisplayName("CLASS_IFCSTACKTERMINALTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
		public IfcStackTerminalTypeEnum PredefinedType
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
