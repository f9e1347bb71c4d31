using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using lorvato.Ifc4;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
	[GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0"), Serializable, DesignerCategory("etaskcode"), XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final"), XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[CustomDisplayName("CLASS_IFCLIGHTFIXTURETYPE_DisplayName", "IfcLightFixtureType")]
	public class IfcLightFixtureType : IfcFlowTerminalType
	{
		private IfcLightFixtureTypeEnum m_PredefinedTypeField;

		private bool m_PredefinedTypeFieldSpecified;

		[XmlAttribute]
		[CustomDisplayName("CLASS_IFCLIGHTFIXTURETYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
		public IfcLightFixtureTypeEnum PredefinedType
		{
			get
			{
				return this.m_PredefinedTypeField;
			}
			set
			{
				if (m_PredefinedTypeField != value)
				{
					RaisePropertyChanging("PredefinedType");
					this.m_PredefinedTypeField = value;
					RaisePropertyChanged("PredefinedType");
				}
				this.m_PredefinedTypeFieldSpecified = true;
			}
		}

		[XmlIgnore]
		[Browsable(false)]
		public bool PredefinedTypeSpecified
		{
			get
			{
				return this.m_PredefinedTypeFieldSpecified;
			}
			set
			{
				if (m_PredefinedTypeFieldSpecified != value)
				{
					RaisePropertyChanging("PredefinedTypeSpecified");
					this.m_PredefinedTypeFieldSpecified = value;
					RaisePropertyChanged("PredefinedTypeSpecified");
				}
			}
		}
	}
}
