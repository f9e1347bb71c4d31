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
	/// An IfcFlowSegmentType defines a set of common characteristics for occurrences of IfcFlowSegment. NOTE	The choices of IfcFlowSegment have been enhanced for IFC4 with defined sub-types to replace the PredefinedType attribute, i.e., replacing the previous flat list with nested list.
	/// </summary>
	/// <remarks>
	/// HISTORY			 : New type in IFC Release 2.0 . [REMOVED in IFC Release 4] In IFC Release 2.0 only the types IfcDuctSegmentType and IfcPipeSegmentType implicitly are defined. 
	/// </remarks>
	[GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPipeSegmentType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDuctSegmentType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCableSegmentType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCableCarrierSegmentType))]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[DesignerCategoryAttribute("etaskcode")]
	[CustomDisplayName("CLASS_IFCFLOWSEGMENTTYPE_DisplayName", "IfcFlowSegmentType")]
	public abstract class IfcFlowSegmentType : IfcDistributionFlowElementType
	{

		protected IfcFlowSegmentType()
		{
		}
	}
}
