using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using lorvato.Ifc4.Attributes;
using System.Collections.Generic;

namespace lorvato.Ifc4
{
	[Serializable]
	[XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRoot("IfcSurfaceReinforcementArea", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [DesignerCategory("etaskcode")]
	[GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [CustomDisplayName("CLASS_IFCSURFACEREINFORCEMENTAREA_DisplayName", "IfcSurfaceReinforcementArea")]
	public class IfcSurfaceReinforcementArea : IfcStructuralLoadOrResult
	{	
		public IfcSurfaceReinforcementArea()
		{
			m_SurfaceReinforcement1Field = new List<double>();
			m_SurfaceReinforcement2Field = new List<double>();
		}

		private List<double> m_SurfaceReinforcement1Field;
		
		private List<double> m_SurfaceReinforcement2Field;
		
		private double m_ShearReinforcementField;
		
		private bool m_ShearReinforcementFieldSpecified;






		/// <summary>
		/// Steel reinforcement cross sectional area (cross section Ax / m) for main reinforcement, given as list of RX and RY direction bars. For columns or piles of round cross sections, RX or R1 direction is assumed.
		/// </summary>
        [XmlAttribute]
        [CustomDisplayName("CLASS_IFCSURFACEREINFORCEMENTAREA_PROPERTY_SURFACEREINFORCEMENT1_DisplayName", "SurfaceReinforcement1")]
        public List<double> SurfaceReinforcement1
        {
			get
			{
				return this.m_SurfaceReinforcement1Field;
			}
			
			set
			{
				if ((this.m_SurfaceReinforcement1Field != value))
				{
					this.RaisePropertyChanging("SurfaceReinforcement1");
					this.m_SurfaceReinforcement1Field = value;
					this.RaisePropertyChanged("SurfaceReinforcement1");
				}
			}
		}
		
		/// <summary>
		/// Steel reinforcement cross sectional area (cross section Ax / m) for second main reinforcement, given as list of RX and RY direction bars. For columns or piles of round cross sections, RX or R1 direction is assumed.
		/// </summary>
        [XmlAttribute]
        [CustomDisplayName("CLASS_IFCSURFACEREINFORCEMENTAREA_PROPERTY_SURFACEREINFORCEMENT2_DisplayName", "SurfaceReinforcement2")]
        public List<double> SurfaceReinforcement2
        {
			get
			{
				return this.m_SurfaceReinforcement2Field;
			}
			
			set
			{
				if ((this.m_SurfaceReinforcement2Field != value))
				{
					this.RaisePropertyChanging("SurfaceReinforcement2");
					this.m_SurfaceReinforcement2Field = value;
					this.RaisePropertyChanged("SurfaceReinforcement2");
				}
			}
		}
		
		/// <summary>
		/// Shear steel reinforcement ratio (Ax / m2). 
		/// </summary>
        [XmlAttribute]
        [CustomDisplayName("CLASS_IFCSURFACEREINFORCEMENTAREA_PROPERTY_SHEARREINFORCEMENT_DisplayName", "ShearReinforcement")]
        public double ShearReinforcement
        {
			get
			{
				return this.m_ShearReinforcementField;
			}
			
			set
			{
				if ((this.m_ShearReinforcementField != value))
				{
					this.RaisePropertyChanging("ShearReinforcement");
					this.m_ShearReinforcementField = value;
					this.RaisePropertyChanged("ShearReinforcement");
				}
				this.m_ShearReinforcementFieldSpecified = true;
			}
		}
		
		[XmlIgnore]
		[Browsable(false)]
		public bool ShearReinforcementSpecified
		{
			get
			{
				return this.m_ShearReinforcementFieldSpecified;
			}
			
			set
			{
				if ((this.m_ShearReinforcementFieldSpecified != value))
				{
					this.RaisePropertyChanging("ShearReinforcementSpecified");
					this.m_ShearReinforcementFieldSpecified = value;
					this.RaisePropertyChanged("ShearReinforcementSpecified");
				}
			}
		}






		#region SerializeLists


        public virtual bool ShouldSerializeSurfaceReinforcement1()
        {
            if (this.SurfaceReinforcement1 == null) return false;
            if (this.SurfaceReinforcement1.Count == 0) return false;
            return true;
        }


        public virtual bool ShouldSerializeSurfaceReinforcement2()
        {
            if (this.SurfaceReinforcement2 == null) return false;
            if (this.SurfaceReinforcement2.Count == 0) return false;
            return true;
        }



		#endregion

    }
}
