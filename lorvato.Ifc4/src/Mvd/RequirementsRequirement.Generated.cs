/*
 * Describes one requirement entry. The element's text becomes Value, while exchangeRequirement,
 * requirement and applicability are attributes. Applicability pairs with ApplicabilitySpecified,
 * so the serializer writes it only once it has been assigned or the flag has been set. Setters
 * raise change notifications named after the XML attributes, and only when the value differs.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;
using lorvato.Ifc4.Exceptions;
using lorvato.Ifc4.Attributes;
using System.IO.Compression;

namespace lorvato.Ifc4.Mvd
{
#region ENUMERATIONS
#endregion
#region DEFINED TYPES
#region CLASS
	[CustomDisplayName("CLASS_REQUIREMENTSREQUIREMENT_DisplayName", "RequirementsRequirement")]
	[Serializable, DebuggerStepThrough, GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0"), DesignerCategoryAttribute("etaskcode"), XmlTypeAttribute(AnonymousType=true, Namespace=@"http://buildingsmart-tech.org/mvd/XML/1.1")]
	public class RequirementsRequirement : BaseObject
	{
		private string m_ExchangeRequirementField;
		/// <summary>
		/// Unlike applicability, this enum has no Specified companion in this class.
		/// </summary>
		private RequirementsRequirementRequirement m_RequirementField;
		private applicability m_ApplicabilityField;
		/// <summary>
		/// Tells the serializer whether the applicability attribute is present. It is set by any
		/// Applicability assignment or explicitly.
		/// </summary>
		private bool m_ApplicabilityFieldSpecified;
		private string m_ValueField;
		
		[CustomDisplayName("CLASS_REQUIREMENTSREQUIREMENT_PROPERTY_EXCHANGEREQUIREMENT_DisplayName", "ExchangeRequirement")]
		[XmlAttributeAttribute(DataType="normalizedString", AttributeName="exchangeRequirement")]
		public string ExchangeRequirement
		{
		    get{return this.m_ExchangeRequirementField;}
		    set { if ( this.m_ExchangeRequirementField != value ) { RaisePropertyChanging("exchangeRequirement"); this.m_ExchangeRequirementField = value; RaisePropertyChanged("exchangeRequirement"); } }
		}
		
		[CustomDisplayName("CLASS_REQUIREMENTSREQUIREMENT_PROPERTY_REQUIREMENT_DisplayName", "Requirement")]
		[XmlAttributeAttribute(AttributeName="requirement")]
		public RequirementsRequirementRequirement Requirement
		{
		    get{return this.m_RequirementField;}
		    // Enum values compare by value, so assigning the current member raises no
		    // notifications.
		    set { if ( this.m_RequirementField != value ) { RaisePropertyChanging("requirement"); this.m_RequirementField = value; RaisePropertyChanged("requirement"); } }
		}
		
		[CustomDisplayName("CLASS_REQUIREMENTSREQUIREMENT_PROPERTY_APPLICABILITY_DisplayName", "Applicability")]
		[XmlAttributeAttribute(AttributeName="applicability")]
		public applicability Applicability
		{
		    get{return this.m_ApplicabilityField;}
		    // Any assignment marks Applicability specified, including the default enum value,
		    // so it is always written once set.
		    set { if ( this.m_ApplicabilityField != value ) { RaisePropertyChanging("applicability"); this.m_ApplicabilityField = value; RaisePropertyChanged("applicability"); } this.m_ApplicabilityFieldSpecified = true; }
		}
		/// <summary>
		/// Follows the serializer's Specified naming convention. While false, the applicability
		/// attribute is left out on write; on read, it is set when the attribute is present.
		/// XmlIgnore keeps the flag itself out of the XML.
		/// </summary>
		[XmlIgnore(), Browsable(false)]
		[XmlElementAttribute(ElementName="applicabilitySpecified")]
		public bool ApplicabilitySpecified
		{
		    get{return this.m_ApplicabilityFieldSpecified;}
		    // Setting this to false after an assignment hides the attribute again but keeps the
		    // stored enum value.
		    set { if ( this.m_ApplicabilityFieldSpecified != value ) { RaisePropertyChanging("applicabilitySpecified"); this.m_ApplicabilityFieldSpecified = value; RaisePropertyChanged("applicabilitySpecified"); } }
		}
		
		/// <summary>
		/// XmlText places Value in the element's text content between its tags rather than in an
		/// attribute, and null writes no text.
		/// </summary>
		[CustomDisplayName("CLASS_REQUIREMENTSREQUIREMENT_PROPERTY_VALUE_DisplayName", "Value")]
		[XmlTextAttribute()]
		public string Value
		{
		    get{return this.m_ValueField;}
		    set { if ( this.m_ValueField != value ) { RaisePropertyChanging("Value"); this.m_ValueField = value; RaisePropertyChanged("Value"); } }
		}
	}
#endregion
#endregion
}
