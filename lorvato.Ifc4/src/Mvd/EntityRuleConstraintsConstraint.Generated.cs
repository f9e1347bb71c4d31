/*
 * Wraps a single constraint expression string, mapped to an Expression attribute in the mvd XML
 * namespace as an anonymous schema type. Assigning a new value raises change notifications.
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
	[CustomDisplayName("CLASS_ENTITYRULECONSTRAINTSCONSTRAINT_DisplayName", "EntityRuleConstraintsConstraint")]
	[Serializable, DebuggerStepThrough, GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0"), DesignerCategoryAttribute("etaskcode"), XmlTypeAttribute(AnonymousType=true, Namespace=@"http://buildingsmart-tech.org/mvd/XML/1.1")]
	public class EntityRuleConstraintsConstraint : BaseObject
	{
		private string m_ExpressionField;
		
		[CustomDisplayName("CLASS_ENTITYRULECONSTRAINTSCONSTRAINT_PROPERTY_EXPRESSION_DisplayName", "Expression")]
		[XmlAttributeAttribute()]
		public string Expression
		{
		    get{return this.m_ExpressionField;}
		    // String comparison is by value, so an unchanged value raises no notifications. A null
		    // value leaves the Expression attribute out when written.
		    set { if ( this.m_ExpressionField != value ) { RaisePropertyChanging("Expression"); this.m_ExpressionField = value; RaisePropertyChanged("Expression"); } }
		}
	}
#endregion
#endregion
}
