using lorvato.UserData;
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.ComponentModel;

namespace lorvato.Ifc4
{
	/// <summary>
	/// Description of IfcRelSpaceBoundaryRelatingSpace.
	/// </summary>
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
	[System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[lorvato.Ifc4.Attributes.CustomDisplayName(""
	+ "CLASS_IFCRELSPACEBOUNDARYRELATINGSPACE_DisplayName", "IfcRelSpaceBoundaryRelatingSpace")]
	public class IfcRelSpaceBoundaryRelatingSpace : BaseObject
	{
    	
		private IfcSpatialElement m_ItemField;
    	
		[System.Xml.Serialization.XmlElementAttribute("IfcExternalSpatialElement", typeof(IfcExternalSpatialElement), IsNullable=true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcSpace", typeof(IfcSpace), IsNullable=true)]
		[lorvato.Ifc4.Attributes.CustomDisplayName(""
		+ "CLASS_IFCRELSPACEBOUNDARYRELATINGSPACE_PROPERTY_ITEM_DisplayName", "Item")]
		public IfcSpatialElement Item
		{
			get
			{
				return this.m_ItemField;
			}
			set
			{
				if ((object.ReferenceEquals(this.m_ItemField, value) != true))
				{
					this.RaisePropertyChanging("Item");
					this.m_ItemField = value;
					this.RaisePropertyChanged("Item");
				}
			}
		}
		
		#region Serialize Control
		
		public virtual bool ShouldSerializeItem()
		{
			return (this.Item != null);
		}

		#endregion Serialize Control
	}
}
