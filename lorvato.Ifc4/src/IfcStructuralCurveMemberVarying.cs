using System;
using System.Xml.Serialization;

namespace lorvato.Ifc4
{
    /// <summary>
    /// <para>
    /// Entity <strong>IfcStructuralCurveMemberVarying</strong>: <a href="https://standards.buildingsmart.org/IFC/RELEASE/IFC4/ADD2_TC1/HTML/schema/ifcstructuralanalysisdomain/lexical/ifcstructuralcurvemembervarying.htm" target="ifc2x4">https://standards.buildingsmart.org/IFC/RELEASE/IFC4/ADD2_TC1/HTML/schema/ifcstructuralanalysisdomain/lexical/ifcstructuralcurvemembervarying.htm</a>
    /// </para>
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALCURVEMEMBERVARYING_DisplayName", "IfcStructuralCurveMemberVarying")]
    public class IfcStructuralCurveMemberVarying : IfcStructuralCurveMember
    {
    }
}
