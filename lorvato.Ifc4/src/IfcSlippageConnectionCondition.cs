using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
	#pragma warning disable 1591

	#region IfcSlippageConnectionCondition
	/// <summary>
	/// 
	/// Definition from IFC4 Documentation: http://www.buildingsmart-tech.org/ifc/IFC4/Add1/html/schema/ifcstructuralanalysisdomain/lexical/ifcslippageconnectioncondition.htm
	///  The slippage parameters describe the relationship between transversal forces in specified directions or moments considered at the connection to the maximum distance possible between between the connection and structural element connected.
	/// </summary>
	[Serializable()]
	[XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRoot("IfcSlippageConnectionCondition", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
	[GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
	[DesignerCategory("etaskcode")]
	[CustomDisplayName("CLASS_IFCSLIPPAGECONNECTIONCONDITION_DisplayName", "IfcSlippageConnectionCondition")]
	public class IfcSlippageConnectionCondition : IfcStructuralConnectionCondition
	{
		private double m_SlippageXField;

		private bool m_SlippageXFieldSpecified;

		private double m_SlippageYField;

		private bool m_SlippageYFieldSpecified;

		private double m_SlippageZField;

		private bool m_SlippageZFieldSpecified;

		[XmlAttribute()]
		[CustomDisplayName("CLASS_IFCSLIPPAGECONNECTIONCONDITION_PROPERTY_SLIPPAGEX_DisplayName", "SlippageX")]
		public double SlippageX
		{
			get
			{
				return m_SlippageXField;
			}
			set
			{
				if ((this.m_SlippageXField != value))
				{
					this.RaisePropertyChanging("SlippageX");
					this.m_SlippageXField = value;
					this.RaisePropertyChanged("SlippageX");
				}
				this.m_SlippageXFieldSpecified = true;
			}
		}

		[XmlIgnore()]
		[Browsable(false)]
		public bool SlippageXSpecified
		{
			get
			{
				return m_SlippageXFieldSpecified;
			}
			set
			{
				if ((this.m_SlippageXFieldSpecified != value))
				{
					this.RaisePropertyChanging("SlippageXSpecified");
					this.m_SlippageXFieldSpecified = value;
					this.RaisePropertyChanged("SlippageXSpecified");
				}
			}
		}

		[XmlAttribute()]
		[CustomDisplayName("CLASS_IFCSLIPPAGECONNECTIONCONDITION_PROPERTY_SLIPPAGEY_DisplayName", "SlippageY")]
		public double SlippageY
		{
			get
			{
				return m_SlippageYField;
			}
			set
			{
				if ((this.m_SlippageYField != value))
				{
					this.RaisePropertyChanging("SlippageY");
					this.m_SlippageYField = value;
					this.RaisePropertyChanged("SlippageY");
				}
				this.m_SlippageYFieldSpecified = true;
			}
		}

		[XmlIgnore()]
		[Browsable(false)]
		public bool SlippageYSpecified
		{
			get
			{
				return m_SlippageYFieldSpecified;
			}
			set
			{
				if ((this.m_SlippageYFieldSpecified != value))
				{
					this.RaisePropertyChanging("SlippageYSpecified");
					this.m_SlippageYFieldSpecified = value;
					this.RaisePropertyChanged("SlippageYSpecified");
				}
			}
		}

		[XmlAttribute()]
		[CustomDisplayName("CLASS_IFCSLIPPAGECONNECTIONCONDITION_PROPERTY_SLIPPAGEZ_DisplayName", "SlippageZ")]
		public double SlippageZ
		{
			get
			{
				return m_SlippageZField;
			}
			set
			{
				if ((this.m_SlippageZField != value))
				{
					this.RaisePropertyChanging("SlippageZ");
					this.m_SlippageZField = value;
					this.RaisePropertyChanged("SlippageZ");
				}
				this.m_SlippageZFieldSpecified = true;
			}
		}

		[XmlIgnore()]
		[Browsable(false)]
		public bool SlippageZSpecified
		{
			get
			{
				return m_SlippageZFieldSpecified;
			}
			set
			{
				if ((this.m_SlippageZFieldSpecified != value))
				{
					this.RaisePropertyChanging("SlippageZSpecified");
					this.m_SlippageZFieldSpecified = value;
					this.RaisePropertyChanged("SlippageZSpecified");
				}
			}
		}
	}
	#endregion
	#pragma warning restore 1591
}
