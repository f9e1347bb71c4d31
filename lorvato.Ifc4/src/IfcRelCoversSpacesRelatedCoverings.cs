/*
 * Holds the set of IfcCovering objects related to a space, shaped for XML serialization. It
 * mirrors the building-element version field for field. The constructor seeds the item type, the
 * aggregate kind and an empty list. Setters notify before and after a change, and only when the
 * reference actually changes. Serialization writes only a non-empty covering list and suppresses
 * the three descriptive attributes.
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
	/// A set valued aggregate that holds the coverings related to a space.</p>
	/// </summary>
	/// <RelatedDefinedBy>
	/// <description>
	/// <p>
	/// A set valued aggregate that holds the coverings related to a space.</p>
	/// </description>
	/// </RelatedDefinedBy>
	[Serializable]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
	[global::System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
	[global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[CustomDisplayName("CLASS_IFCRELCOVERSSPACESRELATEDCOVERINGS_DisplayName", "IfcRelCoversSpacesRelatedCoverings")]
	public class IfcRelCoversSpacesRelatedCoverings : BaseObject
	{
	
		public IfcRelCoversSpacesRelatedCoverings()
		{
			// These two one-element arrays label the aggregate as a set of "ifc:IfcCovering".
			// Their ShouldSerialize methods return false, so they never appear in the written XML.
			this.m_ItemTypeField = new string[] {
                        "ifc:IfcCovering"};
			this.m_CTypeField = new aggregateType[] {
                        aggregateType.set};
			// An empty list rather than null, so reading Count or adding items works straight
			// after construction.
			this.m_IfcCoveringField = new List<IfcCovering>();
		}
		
		
		private List<IfcCovering> m_IfcCoveringField;
		
		private string[] m_ItemTypeField;
		
		private aggregateType[] m_CTypeField;
		
		private string[] m_ArraySizeField;
		
		// CODEGEN: WARNING, this XsdObjectProperty is a subject for rearrangement, please consider to change order manually!
		[XmlElementAttribute("IfcCovering", typeof(IfcCovering), IsNullable=true)]
		[CustomDisplayName("CLASS_IFCRELCOVERSSPACESRELATEDCOVERINGS_PROPERTY_IFCCOVERING_DisplayName", "IfcCovering")]
		public List<IfcCovering> IfcCovering
		{
			get
			{
				return this.m_IfcCoveringField;
			}
			set
			{
			    // Comparing as object means reference equality: replacing the list notifies, but
			    // editing the existing list in place does not.
			    if ((object) this.m_IfcCoveringField != (object) value)
			    {
				    RaisePropertyChanging("IfcCovering");
			        this.m_IfcCoveringField = value;
				    RaisePropertyChanged("IfcCovering");
				}
			}
		}
		
		[XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="itemType")]
		[CustomDisplayName("CLASS_IFCRELCOVERSSPACESRELATEDCOVERINGS_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
		public string[] ItemType
		{
			get
			{
				return this.m_ItemTypeField;
			}
			set
			{
			    // Arrays compare by reference too, and the notification uses the lowercase
			    // attribute name "itemType".
			    if (this.m_ItemTypeField != value)
			    {
				    RaisePropertyChanging("itemType");
				    this.m_ItemTypeField = value;
				    RaisePropertyChanged("itemType");
			    }
			}
		}
		
		[XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="cType")]
		[CustomDisplayName("CLASS_IFCRELCOVERSSPACESRELATEDCOVERINGS_PROPERTY_CTYPE_DisplayName", "CType")]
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
		
		/// <summary>
		/// DataType "integer" makes the serializer treat each string as an xs:integer value.
		/// </summary>
		[XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", AttributeName="arraySize")]
		[CustomDisplayName("CLASS_IFCRELCOVERSSPACESRELATEDCOVERINGS_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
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
		/// Both null and Count 0 return false, so an empty set produces no IfcCovering elements;
		/// with three items all three are written, and a null item is written as nil because
		/// IsNullable is true.
		/// </summary>
		public virtual Boolean ShouldSerializeIfcCovering()
		{
		    if (IfcCovering == null) return false;
		    if (IfcCovering.Count == 0) return false;
		    return true;
		}
		
		public virtual Boolean ShouldSerializeItemType()
		{
		    return false;
		}
		
		public virtual Boolean ShouldSerializeCType()
		{
		    return false;
		}
		
		/// <summary>
		/// Always false, so arraySize is never emitted, even when set.
		/// </summary>
		public virtual Boolean ShouldSerializeArraySize()
		{
		    return false;
		}
	}																						}
