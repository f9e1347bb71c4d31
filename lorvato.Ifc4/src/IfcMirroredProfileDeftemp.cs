using System;
using System.ComponentModel;
using System.Xml.Serialization;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
    /// <summary>
    /// Abstract base of IfcMirroredProfileDef, serialized as IfcMirroredProfileDef-temp.
    /// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
	[System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
	[System.Xml.Serialization.XmlRootAttribute("IfcMirroredProfileDef-temp", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[CustomDisplayName("CLASS_IFCMIRROREDPROFILEDEFTEMP_DisplayName", "IfcMirroredProfileDeftemp")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcMirroredProfileDef))]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="IfcMirroredProfileDef-temp", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	public abstract class IfcMirroredProfileDeftemp : IfcDerivedProfileDef 
	{
	}
}
