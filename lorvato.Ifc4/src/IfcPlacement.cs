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
	[XmlInclude(typeof(IfcAxis2Placement3D))]
	[XmlInclude(typeof(IfcAxis2Placement2D))]
	[XmlInclude(typeof(IfcAxis1Placement))]
	[XmlType(Namespace = @"http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRoot(Namespace = @"http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
	[CustomDisplayName("CLASS_IFCPLACEMENT_DisplayName", "IfcPlacement")]
	public abstract class IfcPlacement : IfcGeometricRepresentationItem
	{
		private IfcCartesianPoint m_LocationField;
		[XmlElement(IsNullable = true)]
		[CustomDisplayName("CLASS_IFCPLACEMENT_PROPERTY_LOCATION_DisplayName", "Location")]
		public IfcCartesianPoint Location
		{
			get { return m_LocationField; }
			set
			{
				if ((m_LocationField != value))
				{
					RaisePropertyChanging("Location");
					m_LocationField = value;
					RaisePropertyChanged("Location");
				}
			}
		}
		public virtual bool ShouldSerializeLocation()
		{
			return (Location != null);
		}
	}
}
