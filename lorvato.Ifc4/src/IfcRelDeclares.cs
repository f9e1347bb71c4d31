/*
 * Links one context to a holder of the definitions it declares, as an XML-serializable
 * relationship. Both setters notify observers around the change, and only when a different
 * reference is assigned. The relating context is written only when present.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{					
	/// <summary>
	/// <p>
	/// Declares related definitions within a context.</p>
	/// </summary>
	/// <RelatedDefinedBy>
	/// <description>
	/// <p>
	/// Declares related definitions within a context.</p>
	/// </description>
	/// </RelatedDefinedBy>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
	[global::System.SerializableAttribute()]
	[global::System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[global::System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[CustomDisplayName("CLASS_IFCRELDECLARES_DisplayName", "IfcRelDeclares")]
	public class IfcRelDeclares : IfcRelationship
	{
		
		/// <summary>
		/// The declaring side of the relationship; it may be null until assigned.
		/// </summary>
		private IfcContext m_RelatingContextField;
		
		/// <summary>
		/// Holds the wrapper object that carries the declared definitions, not the definitions
		/// themselves.
		/// </summary>
		private IfcRelDeclaresRelatedDefinitions m_RelatedDefinitionsField;
		
		// CODEGEN: WARNING, this XsdObjectProperty is a subject for rearrangement, please consider to change order manually!
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		[CustomDisplayName("CLASS_IFCRELDECLARES_PROPERTY_RELATINGCONTEXT_DisplayName", "RelatingContext")]
		public IfcContext RelatingContext
		{
			get
			{
				return this.m_RelatingContextField;
			}
			set
			{
			    // Reference comparison: assigning the same context again raises no notifications.
			    if ((object) this.m_RelatingContextField != (object) value)
			    {
				    RaisePropertyChanging("RelatingContext");
			        this.m_RelatingContextField = value;
				    RaisePropertyChanged("RelatingContext");
				}
			}
		}
		
		[CustomDisplayName("CLASS_IFCRELDECLARES_PROPERTY_RELATEDDEFINITIONS_DisplayName", "RelatedDefinitions")]
		public IfcRelDeclaresRelatedDefinitions RelatedDefinitions
		{
			get
			{
				return this.m_RelatedDefinitionsField;
			}
			set
			{
			    if ((object) this.m_RelatedDefinitionsField != (object) value)
			    {
				    RaisePropertyChanging("RelatedDefinitions");
			        this.m_RelatedDefinitionsField = value;
				    RaisePropertyChanged("RelatedDefinitions");
				}
			}
		}
		/// <summary>
		/// Although the element is marked IsNullable, returning false for a null context leaves the
		/// element out entirely instead of writing it as nil.
		/// </summary>
		public virtual bool ShouldSerializeRelatingContext()
		{
		    return RelatingContext != null;
		}
		
	    
	}																					}
