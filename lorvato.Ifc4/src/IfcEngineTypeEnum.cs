using lorvato.Ifc4.Attributes;
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace lorvato.Ifc4
{
    /// <summary>
    /// IFC4 Add2 TC1
    /// 
    /// An engine classified either as externally combusted 
    /// (e.g. a Stirling cycle or Hero engine) or internally combusted (e.g. Otto cycle, Miller, Atkinson,  Rankine, Brayton cycle and others)
    /// 
    /// Jet propulsion engines, I.e. rockets or aircraft jet or ram-jet engines, might be modeled as an actuator since the engine combustion energy is returned as a propulsion force, not as shaft work.
    /// </summary>
    [Serializable]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    
    public enum IfcEngineTypeEnum
    {
        /// <summary>
        /// externalcombustion
        /// </summary>
        [XmlEnum(Name = "externalcombustion")]
        [CustomEnumItemDisplayName("ENUM_IFCENGINETYPEENUM_ITEM_EXTERNALCOMBUSTION_DisplayName", "Externalcombustion")]
        Externalcombustion,
        /// <summary>
        /// internalcombustion
        /// </summary>
        [XmlEnum(Name = "internalcombustion")]
        [CustomEnumItemDisplayName("ENUM_IFCENGINETYPEENUM_ITEM_INTERNALCOMBUSTION_DisplayName", "Internalcombustion")]
        Internalcombustion,
        [XmlEnum(Name = "userdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCENGINETYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        [XmlEnum(Name = "notdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCENGINETYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
