using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
	[Serializable]
	[XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRoot("IfcStructuralLoadPlanarForce", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [DesignerCategory("etaskcode")]
	[GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [CustomDisplayName("CLASS_IFCSTRUCTURALLOADPLANARFORCE_DisplayName", "IfcStructuralLoadPlanarForce")]
	public class IfcStructuralLoadPlanarForce : IfcStructuralLoadStatic
	{	
		public IfcStructuralLoadPlanarForce()
		{		
		}

		private double m_PlanarForceXField;
		
		private bool m_PlanarForceXFieldSpecified;
		
		private double m_PlanarForceYField;
		
		private bool m_PlanarForceYFieldSpecified;
		
		private double m_PlanarForceZField;
		
		private bool m_PlanarForceZFieldSpecified;
		






		/// <summary>
		/// Planar force in local X axis.
		/// </summary>
        [XmlAttribute]
        [CustomDisplayName("CLASS_IFCSTRUCTURALLOADPLANARFORCE_PROPERTY_PLANARFORCEX_DisplayName", "PlanarForceX")]
        public double PlanarForceX
        {
			get
			{
				return this.m_PlanarForceXField;
			}
			
			set
			{
				if ((this.m_PlanarForceXField != value))
				{
					this.RaisePropertyChanging("PlanarForceX");
					this.m_PlanarForceXField = value;
					this.RaisePropertyChanged("PlanarForceX");
				}
				this.m_PlanarForceXFieldSpecified = true;
			}
		}
		
		[XmlIgnore]
		[Browsable(false)]
		public bool PlanarForceXSpecified
		{
			get
			{
				return this.m_PlanarForceXFieldSpecified;
			}
			
			set
			{
				if ((this.m_PlanarForceXFieldSpecified != value))
				{
					this.RaisePropertyChanging("PlanarForceXSpecified");
					this.m_PlanarForceXFieldSpecified = value;
					this.RaisePropertyChanged("PlanarForceXSpecified");
				}
			}
		}
		
		/// <summary>
		/// Planar force in local Y axis.
		/// </summary>
        [XmlAttribute]
        [CustomDisplayName("CLASS_IFCSTRUCTURALLOADPLANARFORCE_PROPERTY_PLANARFORCEY_DisplayName", "PlanarForceY")]
        public double PlanarForceY
        {
			get
			{
				return this.m_PlanarForceYField;
			}
			
			set
			{
				if ((this.m_PlanarForceYField != value))
				{
					this.RaisePropertyChanging("PlanarForceY");
					this.m_PlanarForceYField = value;
					this.RaisePropertyChanged("PlanarForceY");
				}
				this.m_PlanarForceYFieldSpecified = true;
			}
		}
		
		[XmlIgnore]
		[Browsable(false)]
		public bool PlanarForceYSpecified
		{
			get
			{
				return this.m_PlanarForceYFieldSpecified;
			}
			
			set
			{
				if ((this.m_PlanarForceYFieldSpecified != value))
				{
					this.RaisePropertyChanging("PlanarForceYSpecified");
					this.m_PlanarForceYFieldSpecified = value;
					this.RaisePropertyChanged("PlanarForceYSpecified");
				}
			}
		}
		
		/// <summary>
		/// Planar force in local Z axis.
		/// </summary>
        [XmlAttribute]
        [CustomDisplayName("CLASS_IFCSTRUCTURALLOADPLANARFORCE_PROPERTY_PLANARFORCEZ_DisplayName", "PlanarForceZ")]
        public double PlanarForceZ
        {
			get
			{
				return this.m_PlanarForceZField;
			}
			
			set
			{
				if ((this.m_PlanarForceZField != value))
				{
					this.RaisePropertyChanging("PlanarForceZ");
					this.m_PlanarForceZField = value;
					this.RaisePropertyChanged("PlanarForceZ");
				}
				this.m_PlanarForceZFieldSpecified = true;
			}
		}
		
		[XmlIgnore]
		[Browsable(false)]
		public bool PlanarForceZSpecified
		{
			get
			{
				return this.m_PlanarForceZFieldSpecified;
			}
			
			set
			{
				if ((this.m_PlanarForceZFieldSpecified != value))
				{
					this.RaisePropertyChanging("PlanarForceZSpecified");
					this.m_PlanarForceZFieldSpecified = value;
					this.RaisePropertyChanged("PlanarForceZSpecified");
				}
			}
		}
		#region SerializeLists
		#endregion
	}
}
