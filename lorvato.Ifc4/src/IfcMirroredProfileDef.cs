using System;
using System.ComponentModel;
using System.Xml.Serialization;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
    /// <summary>
    /// IfcMirroredProfileDef is a profile definition, which is treated as a special form of IfcDerivedProfileDef in order to define the mirrored profile. 
    /// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
	[System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[CustomDisplayName("CLASS_IFCMIRROREDPROFILEDEF_DisplayName", "IfcMirroredProfileDef")]
	public class IfcMirroredProfileDef : IfcMirroredProfileDeftemp 
	{
	}
}
