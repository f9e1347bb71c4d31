namespace lorvato.Ifc4
{
	using System;
	using System.Collections.Generic;
	using System.CodeDom.Compiler;
	using System.Xml.Serialization;
    using System.Xml.Schema;
	using System.Dynamic;
	using System.Linq.Expressions;
	using System.ComponentModel;

	using lorvato;
	using lorvato.Attributes;
	using static lorvato.ListEx;


	using lorvato.Ifc4.Attributes;









	[Serializable()]	//All classes are XML serializable
	[DesignerCategory("etaskcode")]
	[XmlType(AnonymousType = true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
	[CustomDisplayName("CLASS_IFCCOMPLEXPROPERTYHASPROPERTIES_DisplayName", "IfcComplexPropertyHasProperties")]


	public class IfcComplexPropertyHasProperties : lorvato.Ifc4.BaseObject
	{



		private List<IfcProperty> m_ItemsField;
		private string[] m_ItemTypeField;
		private aggregateType[] m_CTypeField;
		private string[] m_ArraySizeField;


		public IfcComplexPropertyHasProperties()
		{
            m_ItemTypeField = new string[] {"ifc:IfcProperty"};
            m_CTypeField = new aggregateType[] {aggregateType.set};
			this.m_ItemsField = new List<IfcProperty>();
		}



        [XmlElement("IfcComplexProperty", typeof(IfcComplexProperty), IsNullable = true)]
        [XmlElement("IfcProperty", typeof(IfcProperty), IsNullable = true)]
        [XmlElement("IfcPropertyBoundedValue", typeof(IfcPropertyBoundedValue), IsNullable = true)]
        [XmlElement("IfcPropertyEnumeratedValue", typeof(IfcPropertyEnumeratedValue), IsNullable = true)]
        [XmlElement("IfcPropertyListValue", typeof(IfcPropertyListValue), IsNullable = true)]
        [XmlElement("IfcPropertyReferenceValue", typeof(IfcPropertyReferenceValue), IsNullable = true)]
        [XmlElement("IfcPropertySingleValue", typeof(IfcPropertySingleValue), IsNullable = true)]
        [XmlElement("IfcPropertyTableValue", typeof(IfcPropertyTableValue), IsNullable = true)]
        [XmlElement("IfcSimpleProperty", typeof(IfcSimpleProperty), IsNullable = true)]
        
        
		[CustomDisplayName("CLASS_IFCCOMPLEXPROPERTYHASPROPERTIES_PROPERTY_ITEMS_DisplayName", "Items")]
		public List<IfcProperty> Items {
			get {
				return this.m_ItemsField;
			}
			set {
				if ((this.m_ItemsField != value))
				{
					this.RaisePropertyChanging("Items");
					this.m_ItemsField = value;
					this.RaisePropertyChanged("Items");
				}
			}
		}
		
		[XmlAttribute(AttributeName = "itemType", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]

		
		[CustomDisplayName("CLASS_IFCCOMPLEXPROPERTYHASPROPERTIES_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
		public string[] ItemType
        {
            get
            {
                return this.m_ItemTypeField;
            }
            set
            {
                if ((this.m_ItemTypeField != value))
                {
                    this.RaisePropertyChanging("itemType");
                    this.m_ItemTypeField = value;
                    this.RaisePropertyChanged("itemType");
                }
            }
        }
		
		[XmlAttribute(AttributeName = "cType", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]

		
		[CustomDisplayName("CLASS_IFCCOMPLEXPROPERTYHASPROPERTIES_PROPERTY_CTYPE_DisplayName", "CType")]
		public aggregateType[] CType
        {
            get
            {
                return this.m_CTypeField;
            }
            set
            {
                if ((this.m_CTypeField != value))
                {
                    this.RaisePropertyChanging("cType");
                    this.m_CTypeField = value;
                    this.RaisePropertyChanged("cType");
                }
            }
        }
		
		[XmlAttribute(AttributeName = "arraySize", Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "integer")]

		
		[CustomDisplayName("CLASS_IFCCOMPLEXPROPERTYHASPROPERTIES_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
		public string[] ArraySize
        {
            get
            {
                return this.m_ArraySizeField;
            }
            set
            {
                if ((this.m_ArraySizeField != value))
                {
                    this.RaisePropertyChanging("arraySize");
                    this.m_ArraySizeField = value;
                    this.RaisePropertyChanged("arraySize");
                }
            }
        }






        //Below methods determine whether to serialize the class instances and properties.
        /// <summary>Determines whether this instance [can serialize items].</summary>
        /// <returns>
        /// 	<c>true</c> if this instance [can serialize items]; otherwise, <c>false</c>.
        /// </returns>
        public virtual bool ShouldSerializeItems()
        {
            if (this.Items == null)
                return false;

            if (this.Items.Count == 0)
                return false;

			return true;
		}

		/// <summary>Determines whether this instance [can serialize itemtype].</summary>
		/// <returns>
		/// 	<c>true</c> if this instance [can serialize itemtype]; otherwise, <c>false</c>.
		/// </returns>
		public virtual bool ShouldSerializeItemType()
		{
			return false;
		}

		/// <summary>Determines whether this instance [can serialize ctype].</summary>
		/// <returns>
		/// 	<c>true</c> if this instance [can serialize ctype]; otherwise, <c>false</c>.
		/// </returns>
		public virtual bool ShouldSerializeCType()
		{
			return false;
		}

		/// <summary>Determines whether this instance [can serialize arraysize].</summary>
		/// <returns>
		/// 	<c>true</c> if this instance [can serialize arraysize]; otherwise, <c>false</c>.
		/// </returns>
		public virtual bool ShouldSerializeArraySize()
		{
			return false;
		}

	} //end class IfcComplexPropertyHasProperties






}
