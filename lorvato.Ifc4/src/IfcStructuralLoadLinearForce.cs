using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
	[Serializable]
	[XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRoot("IfcStructuralLoadLinearForce", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [DesignerCategory("etaskcode")]
	[GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [CustomDisplayName("CLASS_IFCSTRUCTURALLOADLINEARFORCE_DisplayName", "IfcStructuralLoadLinearForce")]
	public class IfcStructuralLoadLinearForce : IfcStructuralLoadStatic
	{	
		public IfcStructuralLoadLinearForce()
		{		
		}

		private double m_LinearForceXField;
		
		private bool m_LinearForceXFieldSpecified;
		
		private double m_LinearForceYField;
		
		private bool m_LinearForceYFieldSpecified;
		
		private double m_LinearForceZField;
		
		private bool m_LinearForceZFieldSpecified;
		
		private double m_LinearMomentXField;
		
		private bool m_LinearMomentXFieldSpecified;
		
		private double m_LinearMomentYField;
		
		private bool m_LinearMomentYFieldSpecified;
		
		private double m_LinearMomentZField;
		
		private bool m_LinearMomentZFieldSpecified;
		






		/// <summary>
		/// Linear force in local X axis.
		/// </summary>
        [XmlAttribute]
        [CustomDisplayName("CLASS_IFCSTRUCTURALLOADLINEARFORCE_PROPERTY_LINEARFORCEX_DisplayName", "LinearForceX")]
        public double LinearForceX
        {
			get
			{
				return this.m_LinearForceXField;
			}
			
			set
			{
				if ((this.m_LinearForceXField != value))
				{
					this.RaisePropertyChanging("LinearForceX");
					this.m_LinearForceXField = value;
					this.RaisePropertyChanged("LinearForceX");
				}
				this.m_LinearForceXFieldSpecified = true;
			}
		}
		
		[XmlIgnore]
		[Browsable(false)]
		public bool LinearForceXSpecified
		{
			get
			{
				return this.m_LinearForceXFieldSpecified;
			}
			
			set
			{
				if ((this.m_LinearForceXFieldSpecified != value))
				{
					this.RaisePropertyChanging("LinearForceXSpecified");
					this.m_LinearForceXFieldSpecified = value;
					this.RaisePropertyChanged("LinearForceXSpecified");
				}
			}
		}
		
		/// <summary>
		/// Linear force in local Y axis.
		/// </summary>
        [XmlAttribute]
        [CustomDisplayName("CLASS_IFCSTRUCTURALLOADLINEARFORCE_PROPERTY_LINEARFORCEY_DisplayName", "LinearForceY")]
        public double LinearForceY
        {
			get
			{
				return this.m_LinearForceYField;
			}
			
			set
			{
				if ((this.m_LinearForceYField != value))
				{
					this.RaisePropertyChanging("LinearForceY");
					this.m_LinearForceYField = value;
					this.RaisePropertyChanged("LinearForceY");
				}
				this.m_LinearForceYFieldSpecified = true;
			}
		}
		
		[XmlIgnore]
		[Browsable(false)]
		public bool LinearForceYSpecified
		{
			get
			{
				return this.m_LinearForceYFieldSpecified;
			}
			
			set
			{
				if ((this.m_LinearForceYFieldSpecified != value))
				{
					this.RaisePropertyChanging("LinearForceYSpecified");
					this.m_LinearForceYFieldSpecified = value;
					this.RaisePropertyChanged("LinearForceYSpecified");
				}
			}
		}
		
		/// <summary>
		/// Linear force in local Z axis.
		/// </summary>
        [XmlAttribute]
        [CustomDisplayName("CLASS_IFCSTRUCTURALLOADLINEARFORCE_PROPERTY_LINEARFORCEZ_DisplayName", "LinearForceZ")]
        public double LinearForceZ
        {
			get
			{
				return this.m_LinearForceZField;
			}
			
			set
			{
				if ((this.m_LinearForceZField != value))
				{
					this.RaisePropertyChanging("LinearForceZ");
					this.m_LinearForceZField = value;
					this.RaisePropertyChanged("LinearForceZ");
				}
				this.m_LinearForceZFieldSpecified = true;
			}
		}
		
		[XmlIgnore]
		[Browsable(false)]
		public bool LinearForceZSpecified
		{
			get
			{
				return this.m_LinearForceZFieldSpecified;
			}
			
			set
			{
				if ((this.m_LinearForceZFieldSpecified != value))
				{
					this.RaisePropertyChanging("LinearForceZSpecified");
					this.m_LinearForceZFieldSpecified = value;
					this.RaisePropertyChanged("LinearForceZSpecified");
				}
			}
		}
		
		/// <summary>
		/// Linear moment in local X axis.
		/// </summary>
        [XmlAttribute]
        [CustomDisplayName("CLASS_IFCSTRUCTURALLOADLINEARFORCE_PROPERTY_LINEARMOMENTX_DisplayName", "LinearMomentX")]
        public double LinearMomentX
        {
			get
			{
				return this.m_LinearMomentXField;
			}
			
			set
			{
				if ((this.m_LinearMomentXField != value))
				{
					this.RaisePropertyChanging("LinearMomentX");
					this.m_LinearMomentXField = value;
					this.RaisePropertyChanged("LinearMomentX");
				}
				this.m_LinearMomentXFieldSpecified = true;
			}
		}
		
		[XmlIgnore]
		[Browsable(false)]
		public bool LinearMomentXSpecified
		{
			get
			{
				return this.m_LinearMomentXFieldSpecified;
			}
			
			set
			{
				if ((this.m_LinearMomentXFieldSpecified != value))
				{
					this.RaisePropertyChanging("LinearMomentXSpecified");
					this.m_LinearMomentXFieldSpecified = value;
					this.RaisePropertyChanged("LinearMomentXSpecified");
				}
			}
		}
		
		/// <summary>
		/// Linear moment in local Y axis.
		/// </summary>
        [XmlAttribute]
        [CustomDisplayName("CLASS_IFCSTRUCTURALLOADLINEARFORCE_PROPERTY_LINEARMOMENTY_DisplayName", "LinearMomentY")]
        public double LinearMomentY
        {
			get
			{
				return this.m_LinearMomentYField;
			}
			
			set
			{
				if ((this.m_LinearMomentYField != value))
				{
					this.RaisePropertyChanging("LinearMomentY");
					this.m_LinearMomentYField = value;
					this.RaisePropertyChanged("LinearMomentY");
				}
				this.m_LinearMomentYFieldSpecified = true;
			}
		}
		
		[XmlIgnore]
		[Browsable(false)]
		public bool LinearMomentYSpecified
		{
			get
			{
				return this.m_LinearMomentYFieldSpecified;
			}
			
			set
			{
				if ((this.m_LinearMomentYFieldSpecified != value))
				{
					this.RaisePropertyChanging("LinearMomentYSpecified");
					this.m_LinearMomentYFieldSpecified = value;
					this.RaisePropertyChanged("LinearMomentYSpecified");
				}
			}
		}
		
		/// <summary>
		/// Linear moment in local Z axis.
		/// </summary>
        [XmlAttribute]
        [CustomDisplayName("CLASS_IFCSTRUCTURALLOADLINEARFORCE_PROPERTY_LINEARMOMENTZ_DisplayName", "LinearMomentZ")]
        public double LinearMomentZ
        {
			get
			{
				return this.m_LinearMomentZField;
			}
			
			set
			{
				if ((this.m_LinearMomentZField != value))
				{
					this.RaisePropertyChanging("LinearMomentZ");
					this.m_LinearMomentZField = value;
					this.RaisePropertyChanged("LinearMomentZ");
				}
				this.m_LinearMomentZFieldSpecified = true;
			}
		}
		
		[XmlIgnore]
		[Browsable(false)]
		public bool LinearMomentZSpecified
		{
			get
			{
				return this.m_LinearMomentZFieldSpecified;
			}
			
			set
			{
				if ((this.m_LinearMomentZFieldSpecified != value))
				{
					this.RaisePropertyChanging("LinearMomentZSpecified");
					this.m_LinearMomentZFieldSpecified = value;
					this.RaisePropertyChanged("LinearMomentZSpecified");
				}
			}
		}
		#region SerializeLists
		#endregion
	}
}
