/*
 * Maps a concept root to an XML element. Its Definitions and a list of nested Concept objects sit
 * beside an Applicability child, and identity, authorship and applicableRootEntity are written as
 * attributes. Setters raise change notifications only when the value differs; lists and objects
 * compare by reference and strings by value. Status is written only once StatusSpecified is true.
 * The ShouldSerialize methods drop null or empty collections on write.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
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
	[CustomDisplayName("CLASS_CONCEPTROOT_DisplayName", "ConceptRoot")]
	[Serializable, DebuggerStepThrough, GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0"), DesignerCategoryAttribute("etaskcode"), XmlTypeAttribute(Namespace=@"http://buildingsmart-tech.org/mvd/XML/1.1"), XmlRootAttribute(Namespace=@"http://buildingsmart-tech.org/mvd/XML/1.1", IsNullable=false)]
	public class ConceptRoot : BaseObject
	{
		private List<DefinitionsDefinition> m_DefinitionsField;
		private ConceptRootApplicability m_ApplicabilityField;
		private List<Concept> m_ConceptsField;
		private string m_UuidField;
		private string m_NameField;
		private string m_CodeField;
		private string m_VersionField;
		private ConceptTemplateStatus m_StatusField;
		/// <summary>
		/// Starts false, so a new ConceptRoot writes no status attribute until Status is assigned
		/// or this flag is set.
		/// </summary>
		private bool m_StatusFieldSpecified;
		private string m_AuthorField;
		private string m_OwnerField;
		private string m_CopyrightField;
		private string m_ApplicableRootEntityField;
		
		public ConceptRoot()
		{
			// The lists start empty, not null, so callers may Add straight away. The
			// ShouldSerialize methods keep these empty lists out of the XML.
			this.m_DefinitionsField = new List<DefinitionsDefinition>();
			this.m_ConceptsField = new List<Concept>();
		}
		
		/// <summary>
		/// Written as a Definitions wrapper holding one Definition element per item. With
		/// IsNullable=false, no nil element is written for a null entry.
		/// </summary>
		[CustomDisplayName("CLASS_CONCEPTROOT_PROPERTY_DEFINITIONS_DisplayName", "Definitions")]
		[XmlArrayItem("Definition", IsNullable=false)]
		public List<DefinitionsDefinition> Definitions
		{
		    get{return this.m_DefinitionsField;}
		    // The setter compares references, so a different list instance triggers notifications
		    // even with identical items. Changes made inside the current list do not.
		    set { if ( (object) this.m_DefinitionsField != (object) value ) { RaisePropertyChanging("Definitions"); this.m_DefinitionsField = value; RaisePropertyChanged("Definitions"); } }
		}
		
		/// <summary>
		/// With no XML attribute, Applicability is written as a child element, and a null value is
		/// omitted.
		/// </summary>
		[CustomDisplayName("CLASS_CONCEPTROOT_PROPERTY_APPLICABILITY_DisplayName", "Applicability")]
		public ConceptRootApplicability Applicability
		{
		    get{return this.m_ApplicabilityField;}
		    set { if ( (object) this.m_ApplicabilityField != (object) value ) { RaisePropertyChanging("Applicability"); this.m_ApplicabilityField = value; RaisePropertyChanged("Applicability"); } }
		}
		
		/// <summary>
		/// XmlArrayItem without a name uses the item type's name, so each entry is written as a
		/// Concept element inside a Concepts wrapper.
		/// </summary>
		[CustomDisplayName("CLASS_CONCEPTROOT_PROPERTY_CONCEPTS_DisplayName", "Concepts")]
		[XmlArrayItem(IsNullable=false)]
		public List<Concept> Concepts
		{
		    get{return this.m_ConceptsField;}
		    set { if ( (object) this.m_ConceptsField != (object) value ) { RaisePropertyChanging("Concepts"); this.m_ConceptsField = value; RaisePropertyChanged("Concepts"); } }
		}
		
		[CustomDisplayName("CLASS_CONCEPTROOT_PROPERTY_UUID_DisplayName", "Uuid")]
		[XmlAttributeAttribute(DataType="normalizedString", AttributeName="uuid")]
		public string Uuid
		{
		    get{return this.m_UuidField;}
		    // Notifications carry the XML attribute name uuid, not the property name. The same
		    // lower-case naming is used for every attribute property in this class.
		    set { if ( this.m_UuidField != value ) { RaisePropertyChanging("uuid"); this.m_UuidField = value; RaisePropertyChanged("uuid"); } }
		}
		
		[CustomDisplayName("CLASS_CONCEPTROOT_PROPERTY_NAME_DisplayName", "Name")]
		[XmlAttributeAttribute(DataType="normalizedString", AttributeName="name")]
		public string Name
		{
		    get{return this.m_NameField;}
		    set { if ( this.m_NameField != value ) { RaisePropertyChanging("name"); this.m_NameField = value; RaisePropertyChanged("name"); } }
		}
		
		[CustomDisplayName("CLASS_CONCEPTROOT_PROPERTY_CODE_DisplayName", "Code")]
		[XmlAttributeAttribute(DataType="normalizedString", AttributeName="code")]
		public string Code
		{
		    get{return this.m_CodeField;}
		    set { if ( this.m_CodeField != value ) { RaisePropertyChanging("code"); this.m_CodeField = value; RaisePropertyChanged("code"); } }
		}
		
		[CustomDisplayName("CLASS_CONCEPTROOT_PROPERTY_VERSION_DisplayName", "Version")]
		[XmlAttributeAttribute(DataType="normalizedString", AttributeName="version")]
		public string Version
		{
		    get{return this.m_VersionField;}
		    set { if ( this.m_VersionField != value ) { RaisePropertyChanging("version"); this.m_VersionField = value; RaisePropertyChanged("version"); } }
		}
		
		[CustomDisplayName("CLASS_CONCEPTROOT_PROPERTY_STATUS_DisplayName", "Status")]
		[XmlAttributeAttribute(AttributeName="status")]
		public ConceptTemplateStatus Status
		{
		    get{return this.m_StatusField;}
		    // Any assignment, of the current or default enum value too, marks the attribute
		    // present.
		    set { if ( this.m_StatusField != value ) { RaisePropertyChanging("status"); this.m_StatusField = value; RaisePropertyChanged("status"); } this.m_StatusFieldSpecified = true; }
		}
		/// <summary>
		/// Follows the serializer's Specified naming convention. While this is false, status is
		/// omitted on write. On read, the flag becomes true when the attribute is present, and
		/// XmlIgnore keeps the flag itself out of the XML.
		/// </summary>
		[XmlIgnore(), Browsable(false)]
		[XmlElementAttribute(ElementName="statusSpecified")]
		public bool StatusSpecified
		{
		    get{return this.m_StatusFieldSpecified;}
		    // Clearing the flag hides the status attribute again without resetting the stored
		    // value.
		    set { if ( this.m_StatusFieldSpecified != value ) { RaisePropertyChanging("statusSpecified"); this.m_StatusFieldSpecified = value; RaisePropertyChanged("statusSpecified"); } }
		}
		
		[CustomDisplayName("CLASS_CONCEPTROOT_PROPERTY_AUTHOR_DisplayName", "Author")]
		[XmlAttributeAttribute(DataType="normalizedString", AttributeName="author")]
		public string Author
		{
		    get{return this.m_AuthorField;}
		    set { if ( this.m_AuthorField != value ) { RaisePropertyChanging("author"); this.m_AuthorField = value; RaisePropertyChanged("author"); } }
		}
		
		[CustomDisplayName("CLASS_CONCEPTROOT_PROPERTY_OWNER_DisplayName", "Owner")]
		[XmlAttributeAttribute(DataType="normalizedString", AttributeName="owner")]
		public string Owner
		{
		    get{return this.m_OwnerField;}
		    set { if ( this.m_OwnerField != value ) { RaisePropertyChanging("owner"); this.m_OwnerField = value; RaisePropertyChanged("owner"); } }
		}
		
		[CustomDisplayName("CLASS_CONCEPTROOT_PROPERTY_COPYRIGHT_DisplayName", "Copyright")]
		[XmlAttributeAttribute(DataType="normalizedString", AttributeName="copyright")]
		public string Copyright
		{
		    get{return this.m_CopyrightField;}
		    set { if ( this.m_CopyrightField != value ) { RaisePropertyChanging("copyright"); this.m_CopyrightField = value; RaisePropertyChanged("copyright"); } }
		}
		
		/// <summary>
		/// Because this is stored as a plain string, a null value leaves the applicableRootEntity
		/// attribute out of the written XML.
		/// </summary>
		[CustomDisplayName("CLASS_CONCEPTROOT_PROPERTY_APPLICABLEROOTENTITY_DisplayName", "ApplicableRootEntity")]
		[XmlAttributeAttribute(DataType="normalizedString", AttributeName="applicableRootEntity")]
		public string ApplicableRootEntity
		{
		    get{return this.m_ApplicableRootEntityField;}
		    set { if ( this.m_ApplicableRootEntityField != value ) { RaisePropertyChanging("applicableRootEntity"); this.m_ApplicableRootEntityField = value; RaisePropertyChanged("applicableRootEntity"); } }
		}
		/// <summary>
		/// Null and an empty list both return false, so no empty Definitions wrapper is written.
		/// </summary>
		public virtual bool ShouldSerializeDefinitions()
		{
		    if ( this.Definitions == null ) { return false; }
		    if ( this.Definitions.Count == 0 ) { return false; }
		    return true;
		}
		/// <summary>
		/// The Concepts wrapper is written only when the list exists and holds at least one
		/// Concept.
		/// </summary>
		public virtual bool ShouldSerializeConcepts()
		{
		    if ( this.Concepts == null ) { return false; }
		    if ( this.Concepts.Count == 0 ) { return false; }
		    return true;
		}
	}
#endregion
#endregion
}
