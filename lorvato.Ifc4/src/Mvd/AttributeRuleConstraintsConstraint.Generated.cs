/*
 * Carries one constraint as a single Expression string, written as an XML attribute of that name.
 * The class is mapped as an anonymous XML type, so it has no schema type name of its own.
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
	[CustomDisplayName("CLASS_ATTRIBUTERULECONSTRAINTSCONSTRAINT_DisplayName", "AttributeRuleConstraintsConstraint")]
	[Serializable, DebuggerStepThrough, GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0"), DesignerCategoryAttribute("etaskcode"), XmlTypeAttribute(AnonymousType=true, Namespace=@"http://buildingsmart-tech.org/mvd/XML/1.1")]
	public class AttributeRuleConstraintsConstraint : BaseObject
	{
		private string m_ExpressionField;
		
		[CustomDisplayName("CLASS_ATTRIBUTERULECONSTRAINTSCONSTRAINT_PROPERTY_EXPRESSION_DisplayName", "Expression")]
		[XmlAttributeAttribute()]
		public string Expression
		{
		    get{return this.m_ExpressionField;}
		    // Strings compare by value, so assigning an equal string raises no notifications. A
		    // null value leaves the attribute out of the written XML.
		    set { if ( this.m_ExpressionField != value ) { RaisePropertyChanging("Expression"); this.m_ExpressionField = value; RaisePropertyChanged("Expression"); } }
		}
	}
#endregion
#endregion
}
