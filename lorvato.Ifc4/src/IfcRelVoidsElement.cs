using lorvato.UserData;
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.ComponentModel;

namespace lorvato.Ifc4
{
	/// <summary>
	/// Description of IfcRelVoidsElement.
	/// </summary>
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
	[System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[lorvato.Ifc4.Attributes.CustomDisplayName(""
	+ "CLASS_IFCRELVOIDSELEMENT_DisplayName", "IfcRelVoidsElement")]
	public class IfcRelVoidsElement : IfcRelDecomposes
	{
    	
		private IfcElement m_RelatingBuildingElementField;
		
		private IfcFeatureElementSubtraction m_RelatedOpeningElementField;
    	
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		[lorvato.Ifc4.Attributes.CustomDisplayName(""
		+ "CLASS_IFCRELVOIDSELEMENT_PROPERTY_RELATINGBUILDINGELEMENT_DisplayName", "RelatingBuildingElement")]
		public IfcElement RelatingBuildingElement
		{
			get
			{
				return this.m_RelatingBuildingElementField;
			}
			set
			{
				if ((object.ReferenceEquals(this.m_RelatingBuildingElementField, value) != true))
				{
					this.RaisePropertyChanging("RelatingBuildingElement");
					this.m_RelatingBuildingElementField = value;
					this.RaisePropertyChanged("RelatingBuildingElement");
				}
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		[lorvato.Ifc4.Attributes.CustomDisplayName(""
		+ "CLASS_IFCRELVOIDSELEMENT_PROPERTY_RELATEDOPENINGELEMENT_DisplayName", "RelatedOpeningElement")]
		public IfcFeatureElementSubtraction RelatedOpeningElement
		{
			get
			{
				return this.m_RelatedOpeningElementField;
			}
			set
			{
				if ((object.ReferenceEquals(this.m_RelatedOpeningElementField, value) != true))
				{
					this.RaisePropertyChanging("RelatedOpeningElement");
					this.m_RelatedOpeningElementField = value;
					this.RaisePropertyChanged("RelatedOpeningElement");
				}
			}
		}
		
		#region Serialize Control
		
		public virtual bool ShouldSerializeRelatingBuildingElement()
		{
			return (this.RelatingBuildingElement != null);
		}
		
		public virtual bool ShouldSerializeRelatedOpeningElement()
		{
			return (this.RelatedOpeningElement != null);
		}

		#endregion Serialize Control
	}
}
