using lorvato.UserData;
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.ComponentModel;

namespace lorvato.Ifc4
{
	/// <summary>
	/// Description of IfcResourceApprovalRelationship.
	/// </summary>
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
	[System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[lorvato.Ifc4.Attributes.CustomDisplayName(""
	+ "CLASS_IFCRESOURCEAPPROVALRELATIONSHIP_DisplayName", "IfcResourceApprovalRelationship")]
	public class IfcResourceApprovalRelationship : IfcResourceLevelRelationship
	{
    	
		private IfcResourceApprovalRelationshipRelatedResourceObjects m_RelatedResourceObjectsField;
		
		private IfcApproval m_RelatingApprovalField;
    	
		[lorvato.Ifc4.Attributes.CustomDisplayName(""
		+ "CLASS_IFCRESOURCEAPPROVALRELATIONSHIP_PROPERTY_RELATEDRESOURCEOBJECTS_DisplayName", "RelatedResourceObjects")]
		public IfcResourceApprovalRelationshipRelatedResourceObjects RelatedResourceObjects
		{
			get
			{
				return this.m_RelatedResourceObjectsField;
			}
			set
			{
				if ((object.ReferenceEquals(this.m_RelatedResourceObjectsField, value) != true))
				{
					this.RaisePropertyChanging("RelatedResourceObjects");
					this.m_RelatedResourceObjectsField = value;
					this.RaisePropertyChanged("RelatedResourceObjects");
				}
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		[lorvato.Ifc4.Attributes.CustomDisplayName(""
		+ "CLASS_IFCRESOURCEAPPROVALRELATIONSHIP_PROPERTY_RELATINGAPPROVAL_DisplayName", "RelatingApproval")]
		public IfcApproval RelatingApproval
		{
			get
			{
				return this.m_RelatingApprovalField;
			}
			set
			{
				if ((object.ReferenceEquals(this.m_RelatingApprovalField, value) != true))
				{
					this.RaisePropertyChanging("RelatingApproval");
					this.m_RelatingApprovalField = value;
					this.RaisePropertyChanged("RelatingApproval");
				}
			}
		}
		
		#region Serialize Control
		
		public virtual bool ShouldSerializeRelatingApproval()
		{
			return (this.RelatingApproval != null);
		}

		#endregion Serialize Control
	}
}
