using lorvato.UserData;
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.ComponentModel;

namespace lorvato.Ifc4
{
	/// <summary>
	/// Description of IfcRelServicesBuildings.
	/// </summary>
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
	[System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[lorvato.Ifc4.Attributes.CustomDisplayName(""
	+ "CLASS_IFCRELSERVICESBUILDINGS_DisplayName", "IfcRelServicesBuildings")]
	public class IfcRelServicesBuildings : IfcRelConnects
	{
    	
		private IfcSystem m_RelatingSystemField;
		
		private IfcRelServicesBuildingsRelatedBuildings m_RelatedBuildingsField;
    	
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		[lorvato.Ifc4.Attributes.CustomDisplayName(""
		+ "CLASS_IFCRELSERVICESBUILDINGS_PROPERTY_RELATINGSYSTEM_DisplayName", "RelatingSystem")]
		public IfcSystem RelatingSystem
		{
			get
			{
				return this.m_RelatingSystemField;
			}
			set
			{
				if ((object.ReferenceEquals(this.m_RelatingSystemField, value) != true))
				{
					this.RaisePropertyChanging("RelatingSystem");
					this.m_RelatingSystemField = value;
					this.RaisePropertyChanged("RelatingSystem");
				}
			}
		}
		
		[lorvato.Ifc4.Attributes.CustomDisplayName(""
		+ "CLASS_IFCRELSERVICESBUILDINGS_PROPERTY_RELATEDBUILDINGS_DisplayName", "RelatedBuildings")]
		public IfcRelServicesBuildingsRelatedBuildings RelatedBuildings
		{
			get
			{
				return this.m_RelatedBuildingsField;
			}
			set
			{
				if ((object.ReferenceEquals(this.m_RelatedBuildingsField, value) != true))
				{
					this.RaisePropertyChanging("RelatedBuildings");
					this.m_RelatedBuildingsField = value;
					this.RaisePropertyChanged("RelatedBuildings");
				}
			}
		}
		
		#region Serialize Control
		
		public virtual bool ShouldSerializeRelatingSystem()
		{
			return (this.RelatingSystem != null);
		}

		#endregion Serialize Control
	}
	
}
