using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
	#pragma warning disable 1591

	#region IfcSpatialElementType
	/// <summary>
	/// 
	/// Definition from IFC4 Documentation: http://www.buildingsmart-tech.org/ifc/IFC4/Add1/html/schema/ifckernel/lexical/ifcspatialelementtype.htm
	///  This is an abstract supertype for spatial element types.
	/// 
	/// HISTORY: New abstract supertype in IFC4.
	/// </summary>
	[Serializable()]
	[XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRoot("IfcSpatialElementType", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
	[GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
	[DesignerCategory("etaskcode")]
	[XmlInclude(typeof(IfcSpatialZoneType))]
	[XmlInclude(typeof(IfcSpatialStructureElementType))]
	[XmlInclude(typeof(IfcSpaceType))]
	[CustomDisplayName("CLASS_IFCSPATIALELEMENTTYPE_DisplayName", "IfcSpatialElementType")]
	public abstract class IfcSpatialElementType : IfcTypeProduct
	{
		private string m_ElementTypeField;

		[XmlAttribute(DataType = "normalizedString")]
		[CustomDisplayName("CLASS_IFCSPATIALELEMENTTYPE_PROPERTY_ELEMENTTYPE_DisplayName", "ElementType")]
		public string ElementType
		{
			get
			{
				return m_ElementTypeField;
			}
			set
			{
				if ((this.m_ElementTypeField != value))
				{
					this.RaisePropertyChanging("ElementType");
					this.m_ElementTypeField = value;
					this.RaisePropertyChanged("ElementType");
				}
			}
		}
	}
	#endregion
	#pragma warning restore 1591
}
