namespace lorvato.Ifc4
{
	

/// <summary>
/// <para>The IfcShapeAspect groups a set of shape representations into a meaningful aspect of a product shape, like the body of a space, or an external surface of a building element.</para>
/// </summary>
[System.Serializable()]
[System.ComponentModel.DesignerCategory("etaskcode")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCSHAPEASPECT_DisplayName", "IfcShapeAspect")]
public class IfcShapeAspect : Entity
	{
		
		/// <summary>
		/// <para>Optional attribute that defines the name of this shape aspect.</para>
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCSHAPEASPECT_PROPERTY_NAME_DisplayName", "Name")]
		public string Name
		{
			get 
			{
				return this.m_NameField;
			}
			set 
			{
				if ((this.m_NameField != value))
				{
					this.RaisePropertyChanging("Name");
					this.m_NameField = value;
					this.RaisePropertyChanged("Name");
				}
			}
		}
		
		private string m_NameField;
		
		/// <summary>
		/// <para>Optional attribute that gives a description of this shape aspect.</para>
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCSHAPEASPECT_PROPERTY_DESCRIPTION_DisplayName", "Description")]
		public string Description
		{
			get 
			{
				return this.m_DescriptionField;
			}
			set 
			{
				if ((this.m_DescriptionField != value))
				{
					this.RaisePropertyChanging("Description");
					this.m_DescriptionField = value;
					this.RaisePropertyChanged("Description");
				}
			}
		}
		
		private string m_DescriptionField;
		
		/// <summary>
		/// <para>Indicates whether the shape aspect is defined by the shape of the product.</para>
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCSHAPEASPECT_PROPERTY_PRODUCTDEFINITIONAL_DisplayName", "ProductDefinitional")]
		public IfcLogical ProductDefinitional
		{
			get 
			{
				return this.m_ProductDefinitionalField;
			}
			set 
			{
				if ((this.m_ProductDefinitionalField != value))
				{
					this.RaisePropertyChanging("ProductDefinitional");
					this.m_ProductDefinitionalField = value;
					this.RaisePropertyChanged("ProductDefinitional");
				}
				this.m_ProductDefinitionalFieldSpecified = true;
			}
		}
		
		private IfcLogical m_ProductDefinitionalField;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.Browsable(false)]
		public bool ProductDefinitionalSpecified
		{
			get 
			{
				return this.m_ProductDefinitionalFieldSpecified;
			}
			set 
			{
				if ((this.m_ProductDefinitionalFieldSpecified != value))
				{
					this.RaisePropertyChanging("ProductDefinitionalSpecified");
					this.m_ProductDefinitionalFieldSpecified = value;
					this.RaisePropertyChanged("ProductDefinitionalSpecified");
				}
			}
		}
		
		private bool m_ProductDefinitionalFieldSpecified;
		
		/// <summary>
		/// <para>The set of shape representations that, together, provide the shape aspect as one meaningful part of a product's representation.</para>
		/// </summary>
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCSHAPEASPECT_PROPERTY_SHAPEREPRESENTATIONS_DisplayName", "ShapeRepresentations")]
		public IfcShapeAspectShapeRepresentations ShapeRepresentations
		{
			get 
			{
				return this.m_ShapeRepresentationsField;
			}
			set 
			{
				if ((this.m_ShapeRepresentationsField != value))
				{
					this.RaisePropertyChanging("ShapeRepresentations");
					this.m_ShapeRepresentationsField = value;
					this.RaisePropertyChanged("ShapeRepresentations");
				}
			}
		}
		
		private IfcShapeAspectShapeRepresentations m_ShapeRepresentationsField;
		public IfcShapeAspect() {
		}
	}
}
