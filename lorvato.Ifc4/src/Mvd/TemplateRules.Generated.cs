/*
 * Represents a tree of template rules. Items mixes leaf TemplateRule entries with nested
 * TemplateRules groups, so groups can nest inside groups. An optional operator and a description
 * are written as attributes. On write, each item's runtime type picks its element name, operator
 * appears only once OperatorSpecified is true, and a null or empty Items list is skipped.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml;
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
	[CustomDisplayName("CLASS_TEMPLATERULES_DisplayName", "TemplateRules")]
	[Serializable, DebuggerStepThrough, GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0"), DesignerCategoryAttribute("etaskcode"), XmlTypeAttribute(Namespace=@"http://buildingsmart-tech.org/mvd/XML/1.1"), XmlRootAttribute(Namespace=@"http://buildingsmart-tech.org/mvd/XML/1.1", IsNullable=false)]
	public class TemplateRules : BaseObject
	{
		/// <summary>
		/// Typed as object so the list can hold both kinds. TemplateRulesTemplateRule and
		/// TemplateRules are the only types given element names on Items.
		/// </summary>
		private List<object> m_ItemsField;
		private TemplateRulesOperator m_OperatorField;
		private bool m_OperatorFieldSpecified;
		private string m_DescriptionField;
		
		public TemplateRules()
		{
			// Starting empty lets rules be added directly; ShouldSerializeItems still omits the
			// list while it stays empty.
			this.m_ItemsField = new List<object>();
		}
		
		/// <summary>
		/// On write, each item's type picks its element name, TemplateRule or TemplateRules; on
		/// read, the element name picks the type. Items go directly inside this element with no
		/// wrapper.
		/// </summary>
		[CustomDisplayName("CLASS_TEMPLATERULES_PROPERTY_ITEMS_DisplayName", "Items")]
				[XmlElement("TemplateRule", typeof(TemplateRulesTemplateRule))]
		[XmlElement("TemplateRules", typeof(TemplateRules))]
		public List<object> Items
		{
		    get{return this.m_ItemsField;}
		    set { if ( (object) this.m_ItemsField != (object) value ) { RaisePropertyChanging("Items"); this.m_ItemsField = value; RaisePropertyChanged("Items"); } }
		}
		
		[CustomDisplayName("CLASS_TEMPLATERULES_PROPERTY_OPERATOR_DisplayName", "Operator")]
		[XmlAttributeAttribute(AttributeName="operator")]
		public TemplateRulesOperator Operator
		{
		    get{return this.m_OperatorField;}
		    // Operator is written only once it has been marked specified. Assigning the enum's
		    // current value also sets that mark.
		    set { if ( this.m_OperatorField != value ) { RaisePropertyChanging("operator"); this.m_OperatorField = value; RaisePropertyChanged("operator"); } this.m_OperatorFieldSpecified = true; }
		}
		/// <summary>
		/// While false, the operator attribute is omitted, so a group with no assigned operator
		/// carries none in the XML. The flag is set when the attribute is read.
		/// </summary>
		[XmlIgnore(), Browsable(false)]
		[XmlElementAttribute(ElementName="operatorSpecified")]
		public bool OperatorSpecified
		{
		    get{return this.m_OperatorFieldSpecified;}
		    set { if ( this.m_OperatorFieldSpecified != value ) { RaisePropertyChanging("operatorSpecified"); this.m_OperatorFieldSpecified = value; RaisePropertyChanged("operatorSpecified"); } }
		}
		
		[CustomDisplayName("CLASS_TEMPLATERULES_PROPERTY_DESCRIPTION_DisplayName", "Description")]
		[XmlAttributeAttribute()]
		public string Description
		{
		    get{return this.m_DescriptionField;}
		    set { if ( this.m_DescriptionField != value ) { RaisePropertyChanging("Description"); this.m_DescriptionField = value; RaisePropertyChanged("Description"); } }
		}
		/// <summary>
		/// Returns true only for a non-null list with at least one rule or nested group.
		/// </summary>
		public virtual bool ShouldSerializeItems()
		{
		    if ( this.Items == null ) { return false; }
		    if ( this.Items.Count == 0 ) { return false; }
		    return true;
		}
	}
#endregion
#endregion
}
