/*
 * Holds one leaf template rule as two string attributes, Parameters and Description, on an
 * anonymous XML type. It is written as a TemplateRule element when placed in a TemplateRules item
 * list. Each setter raises change notifications only when the new string differs by value.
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
	[CustomDisplayName("CLASS_TEMPLATERULESTEMPLATERULE_DisplayName", "TemplateRulesTemplateRule")]
	[Serializable, DebuggerStepThrough, GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0"), DesignerCategoryAttribute("etaskcode"), XmlTypeAttribute(AnonymousType=true, Namespace=@"http://buildingsmart-tech.org/mvd/XML/1.1")]
	public class TemplateRulesTemplateRule : BaseObject
	{
		private string m_ParametersField;
		private string m_DescriptionField;
		
		[CustomDisplayName("CLASS_TEMPLATERULESTEMPLATERULE_PROPERTY_PARAMETERS_DisplayName", "Parameters")]
		[XmlAttributeAttribute()]
		public string Parameters
		{
		    get{return this.m_ParametersField;}
		    // Parameters is stored and written as one string, and nothing in this class parses it.
		    // A null value leaves the attribute out.
		    set { if ( this.m_ParametersField != value ) { RaisePropertyChanging("Parameters"); this.m_ParametersField = value; RaisePropertyChanged("Parameters"); } }
		}
		
		[CustomDisplayName("CLASS_TEMPLATERULESTEMPLATERULE_PROPERTY_DESCRIPTION_DisplayName", "Description")]
		[XmlAttributeAttribute()]
		public string Description
		{
		    get{return this.m_DescriptionField;}
		    // Description here belongs to a single rule, separate from the Description on the
		    // enclosing TemplateRules group.
		    set { if ( this.m_DescriptionField != value ) { RaisePropertyChanging("Description"); this.m_DescriptionField = value; RaisePropertyChanged("Description"); } }
		}
	}
#endregion
#endregion
}
