using lorvato.Ifc4.Attributes;
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace lorvato.Ifc4
{
  /// <summary>
  /// IFC4 Add2 TC1
  /// 
  /// Element or component assembly. Available types are: ACCESSORY_ASSEMBLY - ACCESSORY ASSEMBLY (BUILT INTO WALL OPENING), ARCH - ARCH (SPANNING), BEAM_GRID - INTERCONNECTING BEAM GRID, BRACED_FRAME - BRACE FRAME STRUCTURE, GIRDER - GIRDER (SPANNING SUPPORT MEMBER), REINFORCEMENT_UNIT - REINFORCING ASSEMBLY OF A COMPOSITE UNIT, RIGID_FRAME - RIGID FRAME STRUCTURE, SLAB_FIELD - FLOOR SLAB, TRUSS - TRUSS, USERDEFINED - USER DEFINED ELEMENT, NOTDEFINED - UNDEFINED
  /// </summary>
  [Serializable]
  [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
  [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
  [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
  
  public enum IfcElementAssemblyTypeEnum
  {
    [XmlEnum(Name = "accessory_assembly")]
    [CustomEnumItemDisplayName("ENUM_IFCELEMENTASSEMBLYTYPEENUM_ITEM_ACCESSORYASSEMBLY_DisplayName", "AccessoryAssembly")]
    AccessoryAssembly,
    [XmlEnum(Name = "arch")]
    [CustomEnumItemDisplayName("ENUM_IFCELEMENTASSEMBLYTYPEENUM_ITEM_ARCH_DisplayName", "Arch")]
    Arch,
    [XmlEnum(Name = "beam_grid")]
    [CustomEnumItemDisplayName("ENUM_IFCELEMENTASSEMBLYTYPEENUM_ITEM_BEAMGRID_DisplayName", "BeamGrid")]
    BeamGrid,
    [XmlEnum(Name = "braced_frame")]
    [CustomEnumItemDisplayName("ENUM_IFCELEMENTASSEMBLYTYPEENUM_ITEM_BRACEDFRAME_DisplayName", "BracedFrame")]
    BracedFrame,
    [XmlEnum(Name = "girder")]
    [CustomEnumItemDisplayName("ENUM_IFCELEMENTASSEMBLYTYPEENUM_ITEM_GIRDER_DisplayName", "Girder")]
    Girder,
    [XmlEnum(Name = "reinforcement_unit")]
    [CustomEnumItemDisplayName("ENUM_IFCELEMENTASSEMBLYTYPEENUM_ITEM_REINFORCEMENTUNIT_DisplayName", "ReinforcementUnit")]
    ReinforcementUnit,
    [XmlEnum(Name = "rigid_frame")]
    [CustomEnumItemDisplayName("ENUM_IFCELEMENTASSEMBLYTYPEENUM_ITEM_RIGIDFRAME_DisplayName", "RigidFrame")]
    RigidFrame,
    [XmlEnum(Name = "slab_field")]
    [CustomEnumItemDisplayName("ENUM_IFCELEMENTASSEMBLYTYPEENUM_ITEM_SLABFIELD_DisplayName", "SlabField")]
    SlabField,
    [XmlEnum(Name = "truss")]
    [CustomEnumItemDisplayName("ENUM_IFCELEMENTASSEMBLYTYPEENUM_ITEM_TRUSS_DisplayName", "Truss")]
    Truss,
    [XmlEnum(Name = "userdefined")]
    [CustomEnumItemDisplayName("ENUM_IFCELEMENTASSEMBLYTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
    Userdefined,
    [XmlEnum(Name = "notdefined")]
    [CustomEnumItemDisplayName("ENUM_IFCELEMENTASSEMBLYTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
    Notdefined,
  }
}
