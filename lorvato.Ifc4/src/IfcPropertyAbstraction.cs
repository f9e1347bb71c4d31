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
    [XmlInclude(typeof(lorvato.Ifc4.IfcPreDefinedProperties))] 
    [XmlInclude(typeof(lorvato.Ifc4.IfcSectionReinforcementProperties))] 
    [XmlInclude(typeof(lorvato.Ifc4.IfcSectionProperties))] 
    [XmlInclude(typeof(lorvato.Ifc4.IfcReinforcementBarProperties))] 
    [XmlInclude(typeof(lorvato.Ifc4.IfcPropertyEnumeration))]
    [XmlInclude(typeof(lorvato.Ifc4.IfcProperty))] 
    [XmlInclude(typeof(lorvato.Ifc4.IfcSimpleProperty))] 
    [XmlInclude(typeof(lorvato.Ifc4.IfcPropertyTableValue))] 
    [XmlInclude(typeof(lorvato.Ifc4.IfcPropertySingleValue))] 
    [XmlInclude(typeof(lorvato.Ifc4.IfcPropertyReferenceValue))] 
    [XmlInclude(typeof(lorvato.Ifc4.IfcPropertyListValue))] 
    [XmlInclude(typeof(lorvato.Ifc4.IfcPropertyEnumeratedValue))] 
    [XmlInclude(typeof(lorvato.Ifc4.IfcPropertyBoundedValue))] 
    [XmlInclude(typeof(lorvato.Ifc4.IfcComplexProperty))] 
    [XmlInclude(typeof(lorvato.Ifc4.IfcExtendedProperties))] 
    [XmlInclude(typeof(lorvato.Ifc4.IfcProfileProperties))] 
    [XmlInclude(typeof(lorvato.Ifc4.IfcMaterialProperties))] 
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
	[CustomDisplayName("CLASS_IFCPROPERTYABSTRACTION_DisplayName", "IfcPropertyAbstraction")]


	public abstract class IfcPropertyAbstraction : lorvato.Ifc4.Entity
	{





		protected IfcPropertyAbstraction() { }






	} //end class IfcPropertyAbstraction






}
