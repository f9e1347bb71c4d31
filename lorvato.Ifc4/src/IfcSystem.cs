using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.CodeDom.Compiler;
using lorvato.Ifc4.Attributes;
using System.Windows;
using lorvato.Ifc4.Helpers;
using System.Xml.Schema;
using System.Xml;
using lorvato.Ifc4.Exceptions;
using lorvato.Ifc4.Enums;
using lorvato.Ifc4.Interfaces;
using lorvato.Ifc4.Collections;
using lorvato.Ifc4;
using lorvato.Ifc4.Helpers.Interface;
using lorvato.Ifc4.Helpers.XmlSchema;
using lorvato.Ifc4.Reader.XmlSchema;

namespace lorvato.Ifc4
{
	/// <summary>
	/// A system is a collection of elements which work together to provide a performance. An assignment of IfcSystem to IfcProduct shall be made via the IfcRelAssignsToGroup relationship. Systems may generally have the IfcTerminal, IfcElement, and IfcSystem, assigned to it. An IfcSystem may be a nested collection of systems, i.e., systems being assigned to a system, in which IfcRelNests is used for assignment of one system to another. NOTE	Usually, IfcSystem is not used directly, but instead one of its subtypes, such as IfcDistributionSystem.
	/// </summary>
	/// <remarks>
	/// HISTORY			 : New class in IFC Release 1.0 
	/// </remarks>
	[GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcZone))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralAnalysisModel))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDistributionSystem))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDistributionCircuit))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBuildingSystem))]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[DesignerCategoryAttribute("etaskcode")]
	[CustomDisplayName("CLASS_IFCSYSTEM_DisplayName", "IfcSystem")]
	public class IfcSystem : IfcGroup
	{

		public IfcSystem()
		{
		}
	}
}
