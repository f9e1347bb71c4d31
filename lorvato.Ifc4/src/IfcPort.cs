using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using lorvato.Ifc4;

namespace lorvato.Ifc4
{
    /// <summary>
    /// <p>Defines the abstract supertype IfcPort that comprises both IfcDistributionPort and IfcPropertyAbstraction.</p>
    /// </summary>
    /// <remarks>
    /// <para><strong>Definition from IAI:</strong> Defines the abstract supertype IfcPort that comprises both IfcDistributionPort and IfcPropertyAbstraction.</para>
    /// </remarks>
    [XmlIncludeAttribute(typeof(lorvato.Ifc4.IfcDistributionPort))]
    [Serializable()]
    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [DesignerCategoryAttribute("etaskcode")]
    [XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCPORT_DisplayName", "IfcPort")]
    public abstract class IfcPort : lorvato.Ifc4.IfcProduct
    {
    }
}
