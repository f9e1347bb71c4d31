/*
 * Holds the set of IfcCovering objects that a building-element covering relationship points to, in
 * the shape the XML serializer reads and writes. The constructor fills in the item type and
 * aggregate kind. Each setter raises a changing notification, stores the value, then raises a
 * changed notification, and it does this only when the new reference differs from the stored one.
 * The ShouldSerialize methods limit the XML to the covering elements, and only when at least one
 * is present.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{					
	/// <summary>
	/// <p>
	/// A set valued aggregate that holds the coverings related to building elements.</p>
	/// </summary>
	/// <RelatedDefinedBy>
	/// <description>
	/// <p>
	/// A set valued aggregate that holds the coverings related to building elements.</p>
	/// </description>
	/// </RelatedDefinedBy>
	[Serializable]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
	[global::System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
	[global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[CustomDisplayName("CLASS_IFCRELCOVERSBLDGELEMENTSRELATEDCOVERINGS_DisplayName", "IfcRelCoversBldgElementsRelatedCoverings")]
	public class IfcRelCoversBldgElementsRelatedCoverings : BaseObject
	{
	
		public IfcRelCoversBldgElementsRelatedCoverings()
		{
			// The defaults describe one aggregate of "ifc:IfcCovering" items of kind set.
			// ShouldSerializeItemType and ShouldSerializeCType return false, so these values never
			// reach the output.
			this.m_ItemTypeField = new string[] {
                        "ifc:IfcCovering"};
			this.m_CTypeField = new aggregateType[] {
                        aggregateType.set};
			// Starts as an empty list so callers can Add without a null check; ArraySize gets no
			// default and stays null.
			this.m_IfcCoveringField = new List<IfcCovering>();
		}
		
		
		private List<IfcCovering> m_IfcCoveringField;
		
		private string[] m_ItemTypeField;
		
		private aggregateType[] m_CTypeField;
		
		private string[] m_ArraySizeField;
		
		// CODEGEN: WARNING, this XsdObjectProperty is a subject for rearrangement, please consider to change order manually!
		[XmlElementAttribute("IfcCovering", typeof(IfcCovering), IsNullable=true)]
		[CustomDisplayName("CLASS_IFCRELCOVERSBLDGELEMENTSRELATEDCOVERINGS_PROPERTY_IFCCOVERING_DisplayName", "IfcCovering")]
		public List<IfcCovering> IfcCovering
		{
			get
			{
				return this.m_IfcCoveringField;
			}
			set
			{
			    // The test is by reference: assigning another list with the same items still
			    // raises both notifications, while adding to or removing from the current list
			    // raises none.
			    if ((object) this.m_IfcCoveringField != (object) value)
			    {
				    RaisePropertyChanging("IfcCovering");
			        this.m_IfcCoveringField = value;
				    RaisePropertyChanged("IfcCovering");
				}
			}
		}
		
		[XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="itemType")]
		[CustomDisplayName("CLASS_IFCRELCOVERSBLDGELEMENTSRELATEDCOVERINGS_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
		public string[] ItemType
		{
			get
			{
				return this.m_ItemTypeField;
			}
			set
			{
			    // Listeners receive "itemType", the XML attribute name, rather than the property
			    // name; CType and ArraySize follow the same pattern.
			    if (this.m_ItemTypeField != value)
			    {
				    RaisePropertyChanging("itemType");
				    this.m_ItemTypeField = value;
				    RaisePropertyChanged("itemType");
			    }
			}
		}
		
		[XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="cType")]
		[CustomDisplayName("CLASS_IFCRELCOVERSBLDGELEMENTSRELATEDCOVERINGS_PROPERTY_CTYPE_DisplayName", "CType")]
		public aggregateType[] CType
		{
			get
			{
				return this.m_CTypeField;
			}
			set
			{
			    if (this.m_CTypeField != value)
			    {
				    RaisePropertyChanging("cType");
				    this.m_CTypeField = value;
				    RaisePropertyChanged("cType");
			    }
			}
		}
		
		[XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", AttributeName="arraySize")]
		[CustomDisplayName("CLASS_IFCRELCOVERSBLDGELEMENTSRELATEDCOVERINGS_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
		public string[] ArraySize
		{
			get
			{
				return this.m_ArraySizeField;
			}
			set
			{
			    if (this.m_ArraySizeField != value)
			    {
				    RaisePropertyChanging("arraySize");
				    this.m_ArraySizeField = value;
				    RaisePropertyChanged("arraySize");
			    }
			}
		}
		/// <summary>
		/// Because of the XmlElement attribute, each list item is written as its own IfcCovering
		/// element with no wrapper, so two coverings give two elements; a null or empty list
		/// returns false and nothing is written.
		/// </summary>
		public virtual Boolean ShouldSerializeIfcCovering()
		{
		    if (IfcCovering == null) return false;
		    if (IfcCovering.Count == 0) return false;
		    return true;
		}
		
		public virtual Boolean ShouldSerializeItemType()
		{
		    // Keeps the itemType attribute out of the XML even though the constructor sets it.
		    return false;
		}
		
		public virtual Boolean ShouldSerializeCType()
		{
		    return false;
		}
		
		public virtual Boolean ShouldSerializeArraySize()
		{
		    return false;
		}
	}																						
}
