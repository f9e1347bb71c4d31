/*
 * Links one external reference to a container of related resource objects. Both properties compare
 * by reference, so assigning a different instance raises change notifications even if it holds
 * equal data. Writing RelatingReference goes through ShouldSerializeRelatingReference, which keeps
 * a null reference out of the XML.
 */
namespace lorvato.Ifc4
{
	using global::System;
	using global::System.ComponentModel;
	using global::System.Xml.Serialization;
	using global::System.Collections.Generic;

	using lorvato.Ifc4.Attributes;
	////////////////////////////////////////////////////////////////////////////////
	//
	// Partial class: IfcExternalReferenceRelationship
	//
	////////////////////////////////////////////////////////////////////////////////
	[global::System.Xml.Serialization.XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final"), global::System.Xml.Serialization.XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true), global::System.Serializable, global::System.ComponentModel.DesignerCategory("etaskcode"), global::System.CodeDom.Compiler.GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
	[CustomDisplayName("CLASS_IFCEXTERNALREFERENCERELATIONSHIP_DisplayName", "IfcExternalReferenceRelationship")]
	public partial class IfcExternalReferenceRelationship : global::lorvato.Ifc4.IfcResourceLevelRelationship
	{
	    #region Fields
		/// <summary>
		/// Null on a new instance; the constructor assigns nothing to either field.
		/// </summary>
		private global::lorvato.Ifc4.IfcExternalReference m_RelatingReferenceField;
		
		private global::lorvato.Ifc4.IfcExternalReferenceRelationshipRelatedResourceObjects m_RelatedResourceObjectsField;
		#endregion
		#region Properties
		/// <summary>
		/// IsNullable would let a null be written as a nil element, but
		/// ShouldSerializeRelatingReference returns false for null first, so a null reference
		/// produces no element at all.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement(IsNullable = true)]
		[CustomDisplayName("CLASS_IFCEXTERNALREFERENCERELATIONSHIP_PROPERTY_RELATINGREFERENCE_DisplayName", "RelatingReference")]
		public global::lorvato.Ifc4.IfcExternalReference RelatingReference
		{
			get
			{
				return this.m_RelatingReferenceField;
			}
			set
			{
				if (!object.ReferenceEquals(this.m_RelatingReferenceField, value))
				{
					RaisePropertyChanging("RelatingReference");
					this.m_RelatingReferenceField = value;
					RaisePropertyChanged("RelatingReference");
				}
			}
		}

		/// <summary>
		/// With no XML mapping attribute the serializer uses the property name as the element name,
		/// and a null container is left out when writing.
		/// </summary>
		[CustomDisplayName("CLASS_IFCEXTERNALREFERENCERELATIONSHIP_PROPERTY_RELATEDRESOURCEOBJECTS_DisplayName", "RelatedResourceObjects")]
		public global::lorvato.Ifc4.IfcExternalReferenceRelationshipRelatedResourceObjects RelatedResourceObjects
		{
			get
			{
				return this.m_RelatedResourceObjectsField;
			}
			set
			{
				if (!object.ReferenceEquals(this.m_RelatedResourceObjectsField, value))
				{
					RaisePropertyChanging("RelatedResourceObjects");
					this.m_RelatedResourceObjectsField = value;
					RaisePropertyChanged("RelatedResourceObjects");
				}
			}
		}
		#endregion
		#region ShouldSerialize Methods
		/// <summary>
		/// Found by the serializer through its name and checked before RelatingReference is
		/// written; returns true for any non-null instance.
		/// </summary>
		public virtual bool ShouldSerializeRelatingReference()
		{
			return this.RelatingReference != null;
		}
		#endregion
		#region Constructors
		public IfcExternalReferenceRelationship () : base()
		{
			
		}
		#endregion
	}
}
