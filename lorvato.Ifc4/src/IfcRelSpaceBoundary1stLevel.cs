using lorvato.UserData;
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.ComponentModel;

namespace lorvato.Ifc4
{
	/// <summary>
	/// Description of IfcRelSpaceBoundary1stLevel.
	/// </summary>
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
	[System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelSpaceBoundary2ndLevel))]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[lorvato.Ifc4.Attributes.CustomDisplayName(""
	+ "CLASS_IFCRELSPACEBOUNDARY1STLEVEL_DisplayName", "IfcRelSpaceBoundary1stLevel")]
	public class IfcRelSpaceBoundary1stLevel : IfcRelSpaceBoundary
	{
    	
		private IfcRelSpaceBoundary1stLevel m_ParentBoundaryField;
    	
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		[lorvato.Ifc4.Attributes.CustomDisplayName(""
		+ "CLASS_IFCRELSPACEBOUNDARY1STLEVEL_PROPERTY_PARENTBOUNDARY_DisplayName", "ParentBoundary")]
		public IfcRelSpaceBoundary1stLevel ParentBoundary
		{
			get
			{
				return this.m_ParentBoundaryField;
			}
			set
			{
				if ((object.ReferenceEquals(this.m_ParentBoundaryField, value) != true))
				{
					this.RaisePropertyChanging("ParentBoundary");
					this.m_ParentBoundaryField = value;
					this.RaisePropertyChanged("ParentBoundary");
				}
			}
		}
		
		#region Serialize Control
		
		public virtual bool ShouldSerializeParentBoundary()
		{
			return (this.ParentBoundary != null);
		}

		#endregion Serialize Control
	}
}
