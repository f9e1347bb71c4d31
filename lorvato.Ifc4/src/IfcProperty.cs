namespace lorvato.Ifc4
{
	using System;
	using System.CodeDom.Compiler;
	using System.Xml.Serialization;
    using System.Xml.Schema;
	using System.Dynamic;
	using System.Linq.Expressions;
	using System.ComponentModel;

	using lorvato;
	using lorvato.Attributes;
	using static lorvato.ListEx;


	using lorvato.Ifc4.Enums;
	using lorvato.Ifc4.Attributes;








	[Serializable()]	//All classes are XML serializable
	[DesignerCategory("etaskcode")]
	[XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [XmlInclude(typeof(lorvato.Ifc4.IfcSimpleProperty))]
    [XmlInclude(typeof(lorvato.Ifc4.IfcPropertyTableValue))] 
    [XmlInclude(typeof(lorvato.Ifc4.IfcPropertySingleValue))] 
    [XmlInclude(typeof(lorvato.Ifc4.IfcPropertyReferenceValue))] 
    [XmlInclude(typeof(lorvato.Ifc4.IfcPropertyListValue))] 
    [XmlInclude(typeof(lorvato.Ifc4.IfcPropertyEnumeratedValue))] 
    [XmlInclude(typeof(lorvato.Ifc4.IfcPropertyBoundedValue))] 
    [XmlInclude(typeof(lorvato.Ifc4.IfcComplexProperty))] 
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
	[CustomDisplayName("CLASS_IFCPROPERTY_DisplayName", "IfcProperty")]


	public abstract class IfcProperty : lorvato.Ifc4.IfcPropertyAbstraction
	{



		private string m_NameField;
		private string m_DescriptionField;


		protected IfcProperty() { }



		[XmlAttribute(DataType = "normalizedString")]
		

		

		[CustomDisplayName("CLASS_IFCPROPERTY_PROPERTY_NAME_DisplayName", "Name")]
		public string Name {
			get {
				return this.m_NameField;
			}
			set {
				if ((this.m_NameField != value))
				{
					this.RaisePropertyChanging("Name");
					this.m_NameField = value;
					this.RaisePropertyChanged("Name");
				}
			}
		}
		
		[XmlAttribute(DataType = "normalizedString")]
		

		

		[CustomDisplayName("CLASS_IFCPROPERTY_PROPERTY_DESCRIPTION_DisplayName", "Description")]
		public string Description {
			get {
				return this.m_DescriptionField;
			}
			set {
				if ((this.m_DescriptionField != value))
				{
					this.RaisePropertyChanging("Description");
					this.m_DescriptionField = value;
					this.RaisePropertyChanged("Description");
				}
			}
		}






	} //end class IfcProperty






}
