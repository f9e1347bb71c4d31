using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace lorvato.Ifc4
{
    /// <summary>
    /// Provides the available data types for: <a href="annex-e" target="_blank">http://www.buildingsmart-tech.org/ifc/IFC4_ADD1/html/annex/annex-e.htm</a>
    /// <br/><b><span class="definition">Schema Identifier</span>:</b> {urn:buildingsmart:names:packages:enumerations#IfcCooledBeamTypeEnum}
    /// <br/><b><span class="definition">Specification Status</span>:</b> ListedAndWellMarketRecognised 
    /// <br/><h2>Remarks</h2>
    /// This enumeration defines the available types of elements of cooled beams, which defines the kind of cooled beam.
    /// </summary>
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [Serializable]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    public enum IfcCooledBeamTypeEnum
    {

        /// <summary>
        /// Active cooled beams are equipped with nozzles that distribute the cooling water around the cooling coil as well as a plenum that distributes the induced room airflow of primary air from the HVAC system.
        /// </summary>
        [XmlEnum(Name = "active")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOOLEDBEAMTYPEENUM_ITEM_ACTIVE_DisplayName", "Active")]
        Active,

        /// <summary>
        /// Passive beams have no extra dedicated ventilation airflow. Constant room airflow passes the cooling coil due to natural pressure differences caused by nozzles.
        /// </summary>
        [XmlEnum(Name = "passive")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOOLEDBEAMTYPEENUM_ITEM_PASSIVE_DisplayName", "Passive")]
        Passive,

        /// <summary>
        /// user defined cooled beams.
        /// </summary>
        [XmlEnum(Name = "userdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOOLEDBEAMTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,

        /// <summary>
        /// cooled beams for which no element type is defined.
        /// </summary>
        [XmlEnum(Name = "notdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOOLEDBEAMTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
