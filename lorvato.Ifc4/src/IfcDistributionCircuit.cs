using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using lorvato.Ifc4;

namespace lorvato.Ifc4
{
    /// <summary>
    /// <p>A distribution system formed by a combination of distribution circuits.</p>
    /// </summary>
    /// <remarks>
    /// <para><strong>Definition from IAI:</strong> A distribution system formed by a combination of distribution circuits.</para>
    /// </remarks>
    [Serializable()]
    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [DesignerCategoryAttribute("etaskcode")]
    [XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCDISTRIBUTIONCIRCUIT_DisplayName", "IfcDistributionCircuit")]
    public class IfcDistributionCircuit : lorvato.Ifc4.IfcDistributionSystem
    {
    }
}
