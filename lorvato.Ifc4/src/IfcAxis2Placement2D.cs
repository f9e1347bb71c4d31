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
	[CustomDisplayName("CLASS_IFCAXIS2PLACEMENT2D_DisplayName", "IfcAxis2Placement2D")]
	public class IfcAxis2Placement2D : IfcPlacement
	{
		private IfcDirection m_RefDirectionField;
		[XmlElement(IsNullable = true)]
		[CustomDisplayName("CLASS_IFCAXIS2PLACEMENT2D_PROPERTY_REFDIRECTION_DisplayName", "RefDirection")]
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
		public virtual bool ShouldSerializeRefDirection()
		{
			return (RefDirection != null);
		}
	}
}
