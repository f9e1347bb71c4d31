using System;
using System.Collections.Generic;
using System.Drawing.Design;
using lorvato.Ifc4.EntityInterfaces;
using System.CodeDom.Compiler;

namespace lorvato.Ifc4
{
	[Serializable()]
	[GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
	[System.ComponentModel.DesignerCategory("etaskcode")]
	[System.Xml.Serialization.XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[System.Xml.Serialization.XmlInclude(typeof(IfcRationalBSplineCurveWithKnots))]
	[System.Xml.Serialization.XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCBSPLINECURVEWITHKNOTS_DisplayName", "IfcBSplineCurveWithKnots")]
	public class IfcBSplineCurveWithKnots : IfcBSplineCurve
	{
		private List<long> m_KnotMultiplicitiesField;

		private List<double> m_KnotsField;

		private IfcKnotType m_KnotSpecField;

		private bool m_KnotSpecFieldSpecified;
		
        public IfcBSplineCurveWithKnots()
        {
			this.m_KnotMultiplicitiesField = new List<long>();
			this.m_KnotsField = new List<double>();
        }

        [System.Xml.Serialization.XmlAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCBSPLINECURVEWITHKNOTS_PROPERTY_KNOTMULTIPLICITIES_DisplayName", "KnotMultiplicities")]
        public List<long> KnotMultiplicities
		{
			get
			{
				return this.m_KnotMultiplicitiesField;
			}
			set
			{
				if ((object.ReferenceEquals(this.m_KnotMultiplicitiesField, value) != true))
				{
					this.RaisePropertyChanging("KnotMultiplicities");
					this.m_KnotMultiplicitiesField = value;
					this.RaisePropertyChanged("KnotMultiplicities");
				}
			}
		}

        [System.Xml.Serialization.XmlAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCBSPLINECURVEWITHKNOTS_PROPERTY_KNOTS_DisplayName", "Knots")]
        public List<double> Knots
        {
			get
			{
				return this.m_KnotsField;
			}
			set
			{
				if ((object.ReferenceEquals(this.m_KnotsField, value) != true))
				{
					this.RaisePropertyChanging("Knots");
					this.m_KnotsField = value;
					this.RaisePropertyChanged("Knots");
				}
			}
		}

        [System.Xml.Serialization.XmlAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCBSPLINECURVEWITHKNOTS_PROPERTY_KNOTSPEC_DisplayName", "KnotSpec")]
        public IfcKnotType KnotSpec
        {
			get
			{
				return this.m_KnotSpecField;
			}
			set
			{
				if ((this.m_KnotSpecField.Equals(value) != true))
				{
					this.RaisePropertyChanging("KnotSpec");
					this.m_KnotSpecField = value;
					this.RaisePropertyChanged("KnotSpec");
				}
				this.m_KnotSpecFieldSpecified = true;
			}
		}

        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public bool KnotSpecSpecified
		{
			get
			{
				return this.m_KnotSpecFieldSpecified;
			}
			set
			{
				if ((this.m_KnotSpecFieldSpecified.Equals(value) != true))
				{
					this.RaisePropertyChanging("KnotSpecSpecified");
					this.m_KnotSpecFieldSpecified = value;
					this.RaisePropertyChanged("KnotSpecSpecified");
				}
			}
		}

		public virtual bool ShouldSerializeKnotMultiplicities()
		{
			if ((this.KnotMultiplicities == null))
			{
				return false;
			}
			if ((this.KnotMultiplicities.Count == 0))
			{
				return false;
			}
			return true;
		}
		public virtual bool ShouldSerializeKnots()
		{
			if ((this.Knots == null))
			{
				return false;
			}
			if ((this.Knots.Count == 0))
			{
				return false;
			}
			return true;
		}
	}
}
