using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.CodeDom.Compiler;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
	[Serializable]
	[GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
	[XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[DesignerCategory("etaskcode")]
	[XmlRoot("IfcClassificationReference", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
	[CustomDisplayName("CLASS_IFCCLASSIFICATIONREFERENCE_DisplayName", "IfcClassificationReference")]
	public class IfcClassificationReference : IfcExternalReference
	{
		private IfcClassificationReferenceReferencedSource m_ReferencedSourceField;
		private string m_DescriptionField;
		private string m_SortField;

		[CustomDisplayName("CLASS_IFCCLASSIFICATIONREFERENCE_PROPERTY_REFERENCEDSOURCE_DisplayName", "ReferencedSource")]
		[XmlElement(IsNullable = true)]
		public IfcClassificationReferenceReferencedSource ReferencedSource
		{
			get { return m_ReferencedSourceField; }
			set { if ((object)m_ReferencedSourceField != (object)value) { RaisePropertyChanging("ReferencedSource"); m_ReferencedSourceField = value; RaisePropertyChanged("ReferencedSource"); } }
		}

		[CustomDisplayName("CLASS_IFCCLASSIFICATIONREFERENCE_PROPERTY_DESCRIPTION_DisplayName", "Description")]
		[XmlAttribute(DataType = "normalizedString")]
		public string Description
		{
			get { return m_DescriptionField; }
			set { if (m_DescriptionField != value) { RaisePropertyChanging("Description"); m_DescriptionField = value; RaisePropertyChanged("Description"); } }
		}

		[CustomDisplayName("CLASS_IFCCLASSIFICATIONREFERENCE_PROPERTY_SORT_DisplayName", "Sort")]
		[XmlAttribute(DataType = "normalizedString")]
		public string Sort
		{
			get { return m_SortField; }
			set { if (m_SortField != value) { RaisePropertyChanging("Sort"); m_SortField = value; RaisePropertyChanged("Sort"); } }
		}

		#region Serialize
		public virtual bool ShouldSerializeReferencedSource()
		{
			return ReferencedSource != null;
		}
		#endregion
	}
}
