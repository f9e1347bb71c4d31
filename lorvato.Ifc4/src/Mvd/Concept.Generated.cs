/*
 * Maps a concept to an XML element in the mvd namespace. Collections and the Template and
 * TemplateRules objects are written as child elements, and the descriptive metadata is written as
 * attributes. Each setter raises change notifications through the base class only when the stored
 * value differs; lists and objects compare by reference and strings by value. Status pairs with
 * StatusSpecified so the serializer writes it only once it is marked present. The two
 * ShouldSerialize methods keep empty collections out of the output.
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
	[CustomDisplayName("CLASS_CONCEPT_DisplayName", "Concept")]
	[Serializable, DebuggerStepThrough, GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0"), DesignerCategoryAttribute("etaskcode"), XmlTypeAttribute(Namespace=@"http://buildingsmart-tech.org/mvd/XML/1.1"), XmlRootAttribute(Namespace=@"http://buildingsmart-tech.org/mvd/XML/1.1", IsNullable=false)]
	public class Concept : BaseObject
	{
		private List<DefinitionsDefinition> m_DefinitionsField;
		private GenericReference m_TemplateField;
		private List<RequirementsRequirement> m_RequirementsField;
		private TemplateRules m_TemplateRulesField;
		private string m_UuidField;
		private string m_NameField;
		private string m_CodeField;
		private string m_VersionField;
		private ConceptTemplateStatus m_StatusField;
		/// <summary>
		/// Starts false, so a new Concept writes no status attribute even though m_StatusField
		/// holds the enum's default value.
		/// </summary>
		private bool m_StatusFieldSpecified;
		private string m_AuthorField;
		private string m_OwnerField;
		private string m_CopyrightField;
		private string m_BaseConceptField;
		private bool m_OverrideField;
		
		public Concept()
		{
			// Matches the DefaultValue(false) on Override, so a new Concept leaves the override
			// attribute out until it is set to true.
			this.m_OverrideField = false;
			// Both lists start empty rather than null so items can be added directly. The
			// ShouldSerialize methods then keep the empty wrappers out of the output.
			this.m_DefinitionsField = new List<DefinitionsDefinition>();
			this.m_RequirementsField = new List<RequirementsRequirement>();
		}
		
		/// <summary>
		/// Written as a Definitions wrapper element with one Definition child per item. With
		/// IsNullable=false, no nil element is written for a null entry.
		/// </summary>
		[CustomDisplayName("CLASS_CONCEPT_PROPERTY_DEFINITIONS_DisplayName", "Definitions")]
		[XmlArrayItem("Definition", IsNullable=false)]
		public List<DefinitionsDefinition> Definitions
		{
		    get{return this.m_DefinitionsField;}
		    // The setter compares references, so replacing the list raises Changing and Changed
		    // even when the contents match. Adding to or removing from the current list raises
		    // nothing here.
		    set { if ( (object) this.m_DefinitionsField != (object) value ) { RaisePropertyChanging("Definitions"); this.m_DefinitionsField = value; RaisePropertyChanged("Definitions"); } }
		}
		
		/// <summary>
		/// With no XML attribute, Template is written as a child element named after the property,
		/// and a null value is left out.
		/// </summary>
		[CustomDisplayName("CLASS_CONCEPT_PROPERTY_TEMPLATE_DisplayName", "Template")]
		public GenericReference Template
		{
		    get{return this.m_TemplateField;}
		    set { if ( (object) this.m_TemplateField != (object) value ) { RaisePropertyChanging("Template"); this.m_TemplateField = value; RaisePropertyChanged("Template"); } }
		}
		
		[CustomDisplayName("CLASS_CONCEPT_PROPERTY_REQUIREMENTS_DisplayName", "Requirements")]
		[XmlArrayItem("Requirement", IsNullable=false)]
		public List<RequirementsRequirement> Requirements
		{
		    get{return this.m_RequirementsField;}
		    set { if ( (object) this.m_RequirementsField != (object) value ) { RaisePropertyChanging("Requirements"); this.m_RequirementsField = value; RaisePropertyChanged("Requirements"); } }
		}
		
		[CustomDisplayName("CLASS_CONCEPT_PROPERTY_TEMPLATERULES_DisplayName", "TemplateRules")]
		public TemplateRules TemplateRules
		{
		    get{return this.m_TemplateRulesField;}
		    // TemplateRules follows the same child-element rule as Template, so one rule tree,
		    // possibly nested, hangs under each concept.
		    set { if ( (object) this.m_TemplateRulesField != (object) value ) { RaisePropertyChanging("TemplateRules"); this.m_TemplateRulesField = value; RaisePropertyChanged("TemplateRules"); } }
		}
		
		[CustomDisplayName("CLASS_CONCEPT_PROPERTY_UUID_DisplayName", "Uuid")]
		[XmlAttributeAttribute(DataType="normalizedString", AttributeName="uuid")]
		public string Uuid
		{
		    get{return this.m_UuidField;}
		    // The notification name is the XML attribute name uuid, not the property name Uuid.
		    // Every attribute property below does the same, so a listener matching property names
		    // will not see these changes.
		    set { if ( this.m_UuidField != value ) { RaisePropertyChanging("uuid"); this.m_UuidField = value; RaisePropertyChanged("uuid"); } }
		}
		
		[CustomDisplayName("CLASS_CONCEPT_PROPERTY_NAME_DisplayName", "Name")]
		[XmlAttributeAttribute(DataType="normalizedString", AttributeName="name")]
		public string Name
		{
		    get{return this.m_NameField;}
		    set { if ( this.m_NameField != value ) { RaisePropertyChanging("name"); this.m_NameField = value; RaisePropertyChanged("name"); } }
		}
		
		[CustomDisplayName("CLASS_CONCEPT_PROPERTY_CODE_DisplayName", "Code")]
		[XmlAttributeAttribute(DataType="normalizedString", AttributeName="code")]
		public string Code
		{
		    get{return this.m_CodeField;}
		    set { if ( this.m_CodeField != value ) { RaisePropertyChanging("code"); this.m_CodeField = value; RaisePropertyChanged("code"); } }
		}
		
		[CustomDisplayName("CLASS_CONCEPT_PROPERTY_VERSION_DisplayName", "Version")]
		[XmlAttributeAttribute(DataType="normalizedString", AttributeName="version")]
		public string Version
		{
		    get{return this.m_VersionField;}
		    set { if ( this.m_VersionField != value ) { RaisePropertyChanging("version"); this.m_VersionField = value; RaisePropertyChanged("version"); } }
		}
		
		[CustomDisplayName("CLASS_CONCEPT_PROPERTY_STATUS_DisplayName", "Status")]
		[XmlAttributeAttribute(AttributeName="status")]
		public ConceptTemplateStatus Status
		{
		    get{return this.m_StatusField;}
		    // Any assignment marks the status as present, the enum's initial default too, so the
		    // attribute is written.
		    set { if ( this.m_StatusField != value ) { RaisePropertyChanging("status"); this.m_StatusField = value; RaisePropertyChanged("status"); } this.m_StatusFieldSpecified = true; }
		}
		/// <summary>
		/// Follows the serializer's Specified naming convention. When false, the status attribute
		/// is omitted on write; when the attribute is present on read, the flag is set true.
		/// XmlIgnore keeps the flag itself out of the XML.
		/// </summary>
		[XmlIgnore(), Browsable(false)]
		[XmlElementAttribute(ElementName="statusSpecified")]
		public bool StatusSpecified
		{
		    get{return this.m_StatusFieldSpecified;}
		    // Setting this to false after Status has been assigned hides the attribute again and
		    // leaves the stored status unchanged.
		    set { if ( this.m_StatusFieldSpecified != value ) { RaisePropertyChanging("statusSpecified"); this.m_StatusFieldSpecified = value; RaisePropertyChanged("statusSpecified"); } }
		}
		
		[CustomDisplayName("CLASS_CONCEPT_PROPERTY_AUTHOR_DisplayName", "Author")]
		[XmlAttributeAttribute(DataType="normalizedString", AttributeName="author")]
		public string Author
		{
		    get{return this.m_AuthorField;}
		    set { if ( this.m_AuthorField != value ) { RaisePropertyChanging("author"); this.m_AuthorField = value; RaisePropertyChanged("author"); } }
		}
		
		[CustomDisplayName("CLASS_CONCEPT_PROPERTY_OWNER_DisplayName", "Owner")]
		[XmlAttributeAttribute(DataType="normalizedString", AttributeName="owner")]
		public string Owner
		{
		    get{return this.m_OwnerField;}
		    set { if ( this.m_OwnerField != value ) { RaisePropertyChanging("owner"); this.m_OwnerField = value; RaisePropertyChanged("owner"); } }
		}
		
		[CustomDisplayName("CLASS_CONCEPT_PROPERTY_COPYRIGHT_DisplayName", "Copyright")]
		[XmlAttributeAttribute(DataType="normalizedString", AttributeName="copyright")]
		public string Copyright
		{
		    get{return this.m_CopyrightField;}
		    set { if ( this.m_CopyrightField != value ) { RaisePropertyChanging("copyright"); this.m_CopyrightField = value; RaisePropertyChanged("copyright"); } }
		}
		
		[CustomDisplayName("CLASS_CONCEPT_PROPERTY_BASECONCEPT_DisplayName", "BaseConcept")]
		[XmlAttributeAttribute(DataType="normalizedString", AttributeName="baseConcept")]
		public string BaseConcept
		{
		    get{return this.m_BaseConceptField;}
		    set { if ( this.m_BaseConceptField != value ) { RaisePropertyChanging("baseConcept"); this.m_BaseConceptField = value; RaisePropertyChanged("baseConcept"); } }
		}
		
		/// <summary>
		/// With DefaultValue(false), the serializer omits override whenever it is false, so only
		/// true ever appears in the XML.
		/// </summary>
		[CustomDisplayName("CLASS_CONCEPT_PROPERTY_OVERRIDE_DisplayName", "Override")]
		[System.ComponentModel.DefaultValueAttribute(false)]
		[XmlAttributeAttribute(AttributeName="override")]
		public bool Override
		{
		    get{return this.m_OverrideField;}
		    set { if ( this.m_OverrideField != value ) { RaisePropertyChanging("override"); this.m_OverrideField = value; RaisePropertyChanged("override"); } }
		}
		/// <summary>
		/// The serializer finds this method by its name. Null and an empty list both return false,
		/// so no empty Definitions wrapper is emitted.
		/// </summary>
		public virtual bool ShouldSerializeDefinitions()
		{
		    if ( this.Definitions == null ) { return false; }
		    if ( this.Definitions.Count == 0 ) { return false; }
		    return true;
		}
		/// <summary>
		/// The same rule holds for Requirements: only a non-null list with at least one item is
		/// written.
		/// </summary>
		public virtual bool ShouldSerializeRequirements()
		{
		    if ( this.Requirements == null ) { return false; }
		    if ( this.Requirements.Count == 0 ) { return false; }
		    return true;
		}
	}
#endregion
#endregion
}
