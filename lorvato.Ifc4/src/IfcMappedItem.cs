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
	[CustomDisplayName("CLASS_IFCMAPPEDITEM_DisplayName", "IfcMappedItem")]
	public class IfcMappedItem : IfcRepresentationItem
	{
		private IfcRepresentationMap m_MappingSourceField;
		private IfcCartesianTransformationOperator m_MappingTargetField;
		[XmlElement(IsNullable = true)]
		[CustomDisplayName("CLASS_IFCMAPPEDITEM_PROPERTY_MAPPINGSOURCE_DisplayName", "MappingSource")]
		public IfcRepresentationMap MappingSource
		{
			get { return m_MappingSourceField; }
			set
			{
				if ((m_MappingSourceField != value))
				{
					RaisePropertyChanging("MappingSource");
					m_MappingSourceField = value;
					RaisePropertyChanged("MappingSource");
				}
			}
		}
		[XmlElement(IsNullable = true)]
		[CustomDisplayName("CLASS_IFCMAPPEDITEM_PROPERTY_MAPPINGTARGET_DisplayName", "MappingTarget")]
		public IfcCartesianTransformationOperator MappingTarget
		{
			get { return m_MappingTargetField; }
			set
			{
				if ((m_MappingTargetField != value))
				{
					RaisePropertyChanging("MappingTarget");
					m_MappingTargetField = value;
					RaisePropertyChanged("MappingTarget");
				}
			}
		}
		public virtual bool ShouldSerializeMappingSource()
		{
			return (MappingSource != null);
		}
		public virtual bool ShouldSerializeMappingTarget()
		{
			return (MappingTarget != null);
		}
	}
}
