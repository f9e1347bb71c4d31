using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
	#pragma warning disable 1591

	#region IfcStackTerminal
	/// <summary>
	/// 
	/// Type Definition from: IFC4 Documentation: http://www.buildingsmart-tech.org/ifc/IFC4/Add1/html/schema/ifchvacdomain/lexical/ifcstackterminal.htm <br/>
	/// The IfcStackTerminal is a terminal on a smoke stack or flue.
	/// HISTORY: New class in IFC4. <br/>
	/// </summary>
	[Serializable()]
	[XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRoot("IfcStackTerminal", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
	[GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
	[DesignerCategory("etaskcode")]
	[CustomDisplayName("CLASS_IFCSTACKTERMINAL_DisplayName", "IfcStackTerminal")]
	public class IfcStackTerminal : IfcFlowTerminal
	{
		private IfcStackTerminalTypeEnum m_PredefinedTypeField;

		private bool m_PredefinedTypeFieldSpecified;

		[XmlAttribute()]
		[CustomDisplayName("CLASS_IFCSTACKTERMINAL_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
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
