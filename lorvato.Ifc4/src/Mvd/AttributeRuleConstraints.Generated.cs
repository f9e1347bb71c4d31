/*
 * Holds the list of Constraint child elements for XML serialization. The constructor starts the
 * list empty. The setter swaps the whole list and raises change notifications.
 * ShouldSerializeConstraint tells the serializer to leave the elements out when the list is null
 * or empty.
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
	[CustomDisplayName("CLASS_ATTRIBUTERULECONSTRAINTS_DisplayName", "AttributeRuleConstraints")]
	[Serializable, DebuggerStepThrough, GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0"), DesignerCategoryAttribute("etaskcode"), XmlTypeAttribute(AnonymousType=true, Namespace=@"http://buildingsmart-tech.org/mvd/XML/1.1")]
	public class AttributeRuleConstraints : BaseObject
	{
		private List<AttributeRuleConstraintsConstraint> m_ConstraintField;
		
		public AttributeRuleConstraints()
		{
			// Starting with an empty list lets callers Add items at once, and an empty list is
			// still omitted on write.
			this.m_ConstraintField = new List<AttributeRuleConstraintsConstraint>();
		}
		
		/// <summary>
		/// With XmlElement instead of an array wrapper, each item is written as its own Constraint
		/// element directly inside this element.
		/// </summary>
		[CustomDisplayName("CLASS_ATTRIBUTERULECONSTRAINTS_PROPERTY_CONSTRAINT_DisplayName", "Constraint")]
		[XmlElement("Constraint")]
		public List<AttributeRuleConstraintsConstraint> Constraint
		{
		    get{return this.m_ConstraintField;}
		    // The setter compares references, so assigning another list with equal items still
		    // raises both notifications, while assigning the same instance raises none.
		    set { if ( (object) this.m_ConstraintField != (object) value ) { RaisePropertyChanging("Constraint"); this.m_ConstraintField = value; RaisePropertyChanged("Constraint"); } }
		}
		public virtual bool ShouldSerializeConstraint()
		{
		    if ( this.Constraint == null ) { return false; }
		    if ( this.Constraint.Count == 0 ) { return false; }
		    return true;
		}
	}
#endregion
#endregion
}
