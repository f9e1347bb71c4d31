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
	/// HISTORY			 : New EXPRESS entity in IFC 2.0 IFC Release 2.0 Terminate only supplied in (conditional) in IFC Release 2.0 [REMOVED in IFC Release 4] Only MappedItem and AllWorldCoordinateSystem supported in (conditional) in IFC Release 2.0 Currently only ConnectedFaceSet is supported in IFC Release 2.0 Currently only ProfileC3CenterLine is supported in IFC Release 2.0 Only IfcRelContainsElementsComponents can be applied in IFC Release 2.0 
	/// </summary>
	[GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPipeFitting))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcJunctionBox))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDuctFitting))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCableFitting))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCableCarrierFitting))]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[DesignerCategoryAttribute("etaskcode")]
	[CustomDisplayName("CLASS_IFCFLOWFITTING_DisplayName", "IfcFlowFitting")]
	public class IfcFlowFitting : IfcDistributionFlowElement
	{

		public IfcFlowFitting()
		{
		}
	}
}
