using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace lorvato.Ifc4
{
    /// <summary>
    /// Provides the available data types for: <a href="annex-e" target="_blank">http://www.buildingsmart-tech.org/ifc/IFC4_ADD1/html/annex/annex-e.htm</a>
    /// <br/><b><span class="definition">Schema Identifier</span>:</b> {urn:buildingsmart:names:packages:enumerations#IfcCurveInterpolationEnum}
    /// <br/><b><span class="definition">Specification Status</span>:</b> ListedAndWellMarketRecognised 
    /// <br/><h2>Remarks</h2>
    /// This enumeration defines the available methods for interpolating between defined values when approximating curved relationships.
    /// </summary>
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [Serializable]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    public enum IfcCurveInterpolationEnum
    {

        /// <summary>
        /// New values of the parameter are calculated from the surrounding values by linear interpolation on a linear scale
        /// </summary>
        [XmlEnum(Name = "linear")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCURVEINTERPOLATIONENUM_ITEM_LINEAR_DisplayName", "Linear")]
        Linear,

        /// <summary>
        /// New values of the parameter are calculated from the surrounding values by linear interpolation on a logarithmic scale
        /// </summary>
        [XmlEnum(Name = "log_linear")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCURVEINTERPOLATIONENUM_ITEM_LOGLINEAR_DisplayName", "LogLinear")]
        LogLinear,

        /// <summary>
        /// New values of the parameter are calculated from the surrounding values by linear interpolation on a combined logarithmic scale of x and y axis
        /// </summary>
        [XmlEnum(Name = "log_log")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCURVEINTERPOLATIONENUM_ITEM_LOGLOG_DisplayName", "LogLog")]
        LogLog,

        /// <summary>
        /// undefined value of the approximation on the x or y axis
        /// </summary>
        [XmlEnum(Name = "notdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCURVEINTERPOLATIONENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
