using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace lorvato.Ifc4
{
	/// <summary>
	/// An IfcResourceConstraintRelationship defines the relationship between a ResourceObject or ResourceObjects and a ResourceConstraint.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
	[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRESOURCECONSTRAINTRELATIONSHIP_DisplayName", "IfcResourceConstraintRelationship")]
	[System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
	public class IfcResourceConstraintRelationship : IfcResourceLevelRelationship
	{
		private IfcConstraint m_RelatingConstraintField;
		private IfcResourceConstraintRelationshipRelatedResourceObjects m_RelatedResourceObjectsField;

		[System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRESOURCECONSTRAINTRELATIONSHIP_PROPERTY_RELATINGCONSTRAINT_DisplayName", "RelatingConstraint")]
		public IfcConstraint RelatingConstraint
		{
			get
			{
				return this.m_RelatingConstraintField;
			}
			set
			{
				if ((this.m_RelatingConstraintField != value))
				{
					this.RaisePropertyChanging("RelatingConstraint");
					this.m_RelatingConstraintField = value;
					this.RaisePropertyChanged("RelatingConstraint");
				}
			}
		}

		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRESOURCECONSTRAINTRELATIONSHIP_PROPERTY_RELATEDRESOURCEOBJECTS_DisplayName", "RelatedResourceObjects")]
		public IfcResourceConstraintRelationshipRelatedResourceObjects RelatedResourceObjects
		{
			get
			{
				return this.m_RelatedResourceObjectsField;
			}
			set
			{
				if ((this.m_RelatedResourceObjectsField != value))
				{
					this.RaisePropertyChanging("RelatedResourceObjects");
					this.m_RelatedResourceObjectsField = value;
					this.RaisePropertyChanged("RelatedResourceObjects");
				}
			}
		}

		#region ShouldSerialize Methods
		public virtual bool ShouldSerializeRelatingConstraint()
		{
			return this.RelatingConstraint != null;
		}
		#endregion
	}
}
