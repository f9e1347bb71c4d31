using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using lorvato.Ifc4;

namespace lorvato.Ifc4
{
   [Serializable()]
   [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
   [DesignerCategoryAttribute("etaskcode")]
   [XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
   [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCDOCUMENTINFORMATIONEDITORS_DisplayName", "IfcDocumentInformationEditors")]
   public class IfcDocumentInformationEditors : lorvato.Ifc4.BaseObject
   {
      #region Private Fields
      private System.Collections.Generic.List<lorvato.Ifc4.Entity> m_ItemsField;

      private string[] m_ItemTypeField;

      private aggregateType[] m_CTypeField;

      private string[] m_ArraySizeField;
      #endregion

      #region Private Methods
      /// <summary>
      /// Initializes the instance of <see cref="lorvato.Ifc4.IfcDocumentInformationEditors" />.
      /// </summary>
      public IfcDocumentInformationEditors()
      {
         this.m_ItemTypeField = new string[] {"ifc:IfcActorSelect"};
         this.m_CTypeField = new aggregateType[] {aggregateType.@set};
         this.m_ItemsField = new System.Collections.Generic.List<lorvato.Ifc4.Entity>();
      }
      #endregion

      #region Public Properties
      [XmlElementAttribute("IfcOrganization", typeof(lorvato.Ifc4.IfcOrganization), IsNullable = true)]
      [XmlElementAttribute("IfcPerson", typeof(lorvato.Ifc4.IfcPerson), IsNullable = true)]
      [XmlElementAttribute("IfcPersonAndOrganization", typeof(lorvato.Ifc4.IfcPersonAndOrganization), IsNullable = true)]
      [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCDOCUMENTINFORMATIONEDITORS_PROPERTY_ITEMS_DisplayName", "Items")]
      public System.Collections.Generic.List<lorvato.Ifc4.Entity> Items
      {
         get { return this.m_ItemsField; }
         set { if ((this.m_ItemsField != value)) { this.RaisePropertyChanging("Items"); this.m_ItemsField = value; this.RaisePropertyChanged("Items"); }}
      }

      [XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName = "itemType")]
      [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCDOCUMENTINFORMATIONEDITORS_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
      public string[] ItemType
      {
         get { return this.m_ItemTypeField; }
         set { if ((this.m_ItemTypeField != value)) { this.RaisePropertyChanging("itemType"); this.m_ItemTypeField = value; this.RaisePropertyChanged("itemType"); }}
      }

      [XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName = "cType")]
      [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCDOCUMENTINFORMATIONEDITORS_PROPERTY_CTYPE_DisplayName", "CType")]
      public aggregateType[] CType
      {
         get { return this.m_CTypeField; }
         set { if ((this.m_CTypeField != value)) { this.RaisePropertyChanging("cType"); this.m_CTypeField = value; this.RaisePropertyChanged("cType"); }}
      }

      [XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "integer", AttributeName = "arraySize")]
      [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCDOCUMENTINFORMATIONEDITORS_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
      public string[] ArraySize
      {
         get { return this.m_ArraySizeField; }
         set { if ((this.m_ArraySizeField != value)) { this.RaisePropertyChanging("arraySize"); this.m_ArraySizeField = value; this.RaisePropertyChanged("arraySize"); }}
      }

      public virtual bool ShouldSerializeItems()
      {
         if ((this.Items == null))
         {
            return false;
         }
         if ((this.Items.Count == 0))
         {
            return false;
         }
         return true;
      }

      public virtual bool ShouldSerializeItemType()
      {
         return false;
      }

      public virtual bool ShouldSerializeCType()
      {
         return false;
      }

      public virtual bool ShouldSerializeArraySize()
      {
         return false;
      }
      #endregion
   }
}
