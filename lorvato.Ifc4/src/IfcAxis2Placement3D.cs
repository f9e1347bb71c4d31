using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Windows.Markup;
using System.Xml;
using System.Xml.XPath;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
	[Serializable()]
	[GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
	[DesignerCategory("etaskcode")]
	[XmlType(Namespace = @"http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRoot(Namespace = @"http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
	[CustomDisplayName("CLASS_IFCAXIS2PLACEMENT3D_DisplayName", "IfcAxis2Placement3D")]
	public class IfcAxis2Placement3D : IfcPlacement
	{
		private IfcDirection m_AxisField;
		private IfcDirection m_RefDirectionField;
		[XmlElement(IsNullable = true)]
		[CustomDisplayName("CLASS_IFCAXIS2PLACEMENT3D_PROPERTY_AXIS_DisplayName", "Axis")]
		public IfcDirection Axis
		{
			get { return m_AxisField; }
			set
			{
				if ((m_AxisField != value))
				{
					RaisePropertyChanging("Axis");
					m_AxisField = value;
					RaisePropertyChanged("Axis");
				}
			}
		}
		[XmlElement(IsNullable = true)]
		[CustomDisplayName("CLASS_IFCAXIS2PLACEMENT3D_PROPERTY_REFDIRECTION_DisplayName", "RefDirection")]
		public IfcDirection RefDirection
		{
			get { return m_RefDirectionField; }
			set
			{
				if ((m_RefDirectionField != value))
				{
					RaisePropertyChanging("RefDirection");
					m_RefDirectionField = value;
					RaisePropertyChanged("RefDirection");
				}
			}
		}
		public virtual bool ShouldSerializeAxis()
		{
			return (Axis != null);
		}
		public virtual bool ShouldSerializeRefDirection()
		{
			return (RefDirection != null);
		}
	}
}
