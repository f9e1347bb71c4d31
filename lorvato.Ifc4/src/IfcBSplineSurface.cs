using System;
using System.Drawing.Design;
using lorvato.Ifc4.EntityInterfaces;
using System.CodeDom.Compiler;

namespace lorvato.Ifc4
{
	[Serializable()]
	[GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
	[System.ComponentModel.DesignerCategory("etaskcode")]
	[System.Xml.Serialization.XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[System.Xml.Serialization.XmlInclude(typeof(IfcBSplineSurfaceWithKnots))]
	[System.Xml.Serialization.XmlInclude(typeof(IfcRationalBSplineSurfaceWithKnots))]
	[System.Xml.Serialization.XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCBSPLINESURFACE_DisplayName", "IfcBSplineSurface")]
	public abstract class IfcBSplineSurface : IfcBoundedSurface
	{
		private IfcBSplineSurfaceControlPointsList m_ControlPointsListField;
		
		private long m_UDegreeField;

		private bool m_UDegreeFieldSpecified;

		private long m_VDegreeField;

		private bool m_VDegreeFieldSpecified;

		private IfcBSplineSurfaceForm m_SurfaceFormField;

		private bool m_SurfaceFormFieldSpecified;

		private IfcLogical m_UClosedField;

		private bool m_UClosedFieldSpecified;

		private IfcLogical m_VClosedField;

		private bool m_VClosedFieldSpecified;

		private IfcLogical m_SelfIntersectField;

		private bool m_SelfIntersectFieldSpecified;

		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCBSPLINESURFACE_PROPERTY_CONTROLPOINTSLIST_DisplayName", "ControlPointsList")]
		public IfcBSplineSurfaceControlPointsList ControlPointsList
		{
			get
			{
				return this.m_ControlPointsListField;
			}
			set
			{
				if ((object.ReferenceEquals(this.m_ControlPointsListField, value) != true))
				{
					this.RaisePropertyChanging("ControlPointsList");
					this.m_ControlPointsListField = value;
					this.RaisePropertyChanged("ControlPointsList");
				}
			}
		}

        [System.Xml.Serialization.XmlAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCBSPLINESURFACE_PROPERTY_UDEGREE_DisplayName", "UDegree")]
        public long UDegree
        {
			get
			{
				return this.m_UDegreeField;
			}
			set
			{
				if ((this.m_UDegreeField.Equals(value) != true))
				{
					this.RaisePropertyChanging("UDegree");
					this.m_UDegreeField = value;
					this.RaisePropertyChanged("UDegree");
				}
				this.m_UDegreeFieldSpecified = true;
			}
		}

        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public bool UDegreeSpecified
		{
			get
			{
				return this.m_UDegreeFieldSpecified;
			}
			set
			{
				if ((this.m_UDegreeFieldSpecified.Equals(value) != true))
				{
					this.RaisePropertyChanging("UDegreeSpecified");
					this.m_UDegreeFieldSpecified = value;
					this.RaisePropertyChanged("UDegreeSpecified");
				}
			}
		}

        [System.Xml.Serialization.XmlAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCBSPLINESURFACE_PROPERTY_VDEGREE_DisplayName", "VDegree")]
        public long VDegree
        {
			get
			{
				return this.m_VDegreeField;
			}
			set
			{
				if ((this.m_VDegreeField.Equals(value) != true))
				{
					this.RaisePropertyChanging("VDegree");
					this.m_VDegreeField = value;
					this.RaisePropertyChanged("VDegree");
				}
				this.m_VDegreeFieldSpecified = true;
			}
		}

        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public bool VDegreeSpecified
		{
			get
			{
				return this.m_VDegreeFieldSpecified;
			}
			set
			{
				if ((this.m_VDegreeFieldSpecified.Equals(value) != true))
				{
					this.RaisePropertyChanging("VDegreeSpecified");
					this.m_VDegreeFieldSpecified = value;
					this.RaisePropertyChanged("VDegreeSpecified");
				}
			}
		}

        [System.Xml.Serialization.XmlAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCBSPLINESURFACE_PROPERTY_SURFACEFORM_DisplayName", "SurfaceForm")]
        public IfcBSplineSurfaceForm SurfaceForm
        {
			get
			{
				return this.m_SurfaceFormField;
			}
			set
			{
				if ((this.m_SurfaceFormField.Equals(value) != true))
				{
					this.RaisePropertyChanging("SurfaceForm");
					this.m_SurfaceFormField = value;
					this.RaisePropertyChanged("SurfaceForm");
				}
				this.m_SurfaceFormFieldSpecified = true;
			}
		}

        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public bool SurfaceFormSpecified
		{
			get
			{
				return this.m_SurfaceFormFieldSpecified;
			}
			set
			{
				if ((this.m_SurfaceFormFieldSpecified.Equals(value) != true))
				{
					this.RaisePropertyChanging("SurfaceFormSpecified");
					this.m_SurfaceFormFieldSpecified = value;
					this.RaisePropertyChanged("SurfaceFormSpecified");
				}
			}
		}

        [System.Xml.Serialization.XmlAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCBSPLINESURFACE_PROPERTY_UCLOSED_DisplayName", "UClosed")]
        public IfcLogical UClosed
        {
			get
			{
				return this.m_UClosedField;
			}
			set
			{
				if ((this.m_UClosedField.Equals(value) != true))
				{
					this.RaisePropertyChanging("UClosed");
					this.m_UClosedField = value;
					this.RaisePropertyChanged("UClosed");
				}
				this.m_UClosedFieldSpecified = true;
			}
		}

        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public bool UClosedSpecified
		{
			get
			{
				return this.m_UClosedFieldSpecified;
			}
			set
			{
				if ((this.m_UClosedFieldSpecified.Equals(value) != true))
				{
					this.RaisePropertyChanging("UClosedSpecified");
					this.m_UClosedFieldSpecified = value;
					this.RaisePropertyChanged("UClosedSpecified");
				}
			}
		}

        [System.Xml.Serialization.XmlAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCBSPLINESURFACE_PROPERTY_VCLOSED_DisplayName", "VClosed")]
        public IfcLogical VClosed
        {
			get
			{
				return this.m_VClosedField;
			}
			set
			{
				if ((this.m_VClosedField.Equals(value) != true))
				{
					this.RaisePropertyChanging("VClosed");
					this.m_VClosedField = value;
					this.RaisePropertyChanged("VClosed");
				}
				this.m_VClosedFieldSpecified = true;
			}
		}

        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public bool VClosedSpecified
		{
			get
			{
				return this.m_VClosedFieldSpecified;
			}
			set
			{
				if ((this.m_VClosedFieldSpecified.Equals(value) != true))
				{
					this.RaisePropertyChanging("VClosedSpecified");
					this.m_VClosedFieldSpecified = value;
					this.RaisePropertyChanged("VClosedSpecified");
				}
			}
		}

        [System.Xml.Serialization.XmlAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCBSPLINESURFACE_PROPERTY_SELFINTERSECT_DisplayName", "SelfIntersect")]
        public IfcLogical SelfIntersect
        {
			get
			{
				return this.m_SelfIntersectField;
			}
			set
			{
				if ((this.m_SelfIntersectField.Equals(value) != true))
				{
					this.RaisePropertyChanging("SelfIntersect");
					this.m_SelfIntersectField = value;
					this.RaisePropertyChanged("SelfIntersect");
				}
				this.m_SelfIntersectFieldSpecified = true;
			}
		}

        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public bool SelfIntersectSpecified
		{
			get
			{
				return this.m_SelfIntersectFieldSpecified;
			}
			set
			{
				if ((this.m_SelfIntersectFieldSpecified.Equals(value) != true))
				{
					this.RaisePropertyChanging("SelfIntersectSpecified");
					this.m_SelfIntersectFieldSpecified = value;
					this.RaisePropertyChanged("SelfIntersectSpecified");
				}
			}
		}
	}
}
