using lorvato.UserData;
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.ComponentModel;

namespace lorvato.Ifc4
{
	/// <summary>
	/// Description of IfcRelSpaceBoundary2ndLevel.
	/// </summary>
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
	[System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[lorvato.Ifc4.Attributes.CustomDisplayName(""
	+ "CLASS_IFCRELSPACEBOUNDARY2NDLEVEL_DisplayName", "IfcRelSpaceBoundary2ndLevel")]
	public class IfcRelSpaceBoundary2ndLevel : IfcRelSpaceBoundary1stLevel
	{
    	
		private IfcRelSpaceBoundary2ndLevel m_CorrespondingBoundaryField;
    	
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		[lorvato.Ifc4.Attributes.CustomDisplayName(""
		+ "CLASS_IFCRELSPACEBOUNDARY2NDLEVEL_PROPERTY_CORRESPONDINGBOUNDARY_DisplayName", "CorrespondingBoundary")]
		public IfcRelSpaceBoundary2ndLevel CorrespondingBoundary
		{
			get
			{
				return this.m_CorrespondingBoundaryField;
			}
			set
			{
				if ((object.ReferenceEquals(this.m_CorrespondingBoundaryField, value) != true))
				{
					this.RaisePropertyChanging("CorrespondingBoundary");
					this.m_CorrespondingBoundaryField = value;
					this.RaisePropertyChanged("CorrespondingBoundary");
				}
			}
		}
		
		#region Serialize Control
		
		public virtual bool ShouldSerializeCorrespondingBoundary()
		{
			return (this.CorrespondingBoundary != null);
		}

		#endregion Serialize Control
	}
}
