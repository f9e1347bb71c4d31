using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.CodeDom.Compiler;
using lorvato.Ifc4.Attributes;
using lorvato.Ifc4.ObjectModel;

namespace lorvato.Ifc4
{
	/// <summary>
	/// <para>Values: movable, parapet, partitioning, plumbingwall, shear, solidwall, standard, polygonal, elementedwall, userdefined, notdefined</para>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0"), System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false), System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	public enum IfcWallTypeEnum
	{
		[System.Xml.Serialization.XmlEnumAttribute("movable")]
		[CustomEnumItemDisplayName("ENUM_IFCWALLTYPEENUM_ITEM_MOVABLE_DisplayName", "Movable")]
		Movable,
		/// <summary>
		/// A parapet
		/// </summary>
		[System.Xml.Serialization.XmlEnumAttribute("parapet")]
		[CustomEnumItemDisplayName("ENUM_IFCWALLTYPEENUM_ITEM_PARAPET_DisplayName", "Parapet")]
		Parapet,
		[System.Xml.Serialization.XmlEnumAttribute("partitioning")]
		[CustomEnumItemDisplayName("ENUM_IFCWALLTYPEENUM_ITEM_PARTITIONING_DisplayName", "Partitioning")]
		Partitioning,
		[System.Xml.Serialization.XmlEnumAttribute("plumbingwall")]
		[CustomEnumItemDisplayName("ENUM_IFCWALLTYPEENUM_ITEM_PLUMBINGWALL_DisplayName", "Plumbingwall")]
		Plumbingwall,
		[System.Xml.Serialization.XmlEnumAttribute("shear")]
		[CustomEnumItemDisplayName("ENUM_IFCWALLTYPEENUM_ITEM_SHEAR_DisplayName", "Shear")]
		Shear,
		[System.Xml.Serialization.XmlEnumAttribute("solidwall")]
		[CustomEnumItemDisplayName("ENUM_IFCWALLTYPEENUM_ITEM_SOLIDWALL_DisplayName", "Solidwall")]
		Solidwall,
		[System.Xml.Serialization.XmlEnumAttribute("standard")]
		[CustomEnumItemDisplayName("ENUM_IFCWALLTYPEENUM_ITEM_STANDARD_DisplayName", "Standard")]
		Standard,
		/// <summary>
		/// A polygonally bounded wall
		/// </summary>
		[System.Xml.Serialization.XmlEnumAttribute("polygonal")]
		[CustomEnumItemDisplayName("ENUM_IFCWALLTYPEENUM_ITEM_POLYGONAL_DisplayName", "Polygonal")]
		Polygonal,
		/// <summary>
		/// An elemented wall normally designated by an IfcElementType of ASSEMBLY
		/// </summary>
		[System.Xml.Serialization.XmlEnumAttribute("elementedwall")]
		[CustomEnumItemDisplayName("ENUM_IFCWALLTYPEENUM_ITEM_ELEMENTEDWALL_DisplayName", "Elementedwall")]
		Elementedwall,
		[System.Xml.Serialization.XmlEnumAttribute("userdefined")]
		[CustomEnumItemDisplayName("ENUM_IFCWALLTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
		Userdefined,
		[System.Xml.Serialization.XmlEnumAttribute("notdefined")]
		[CustomEnumItemDisplayName("ENUM_IFCWALLTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
		Notdefined,
	}
}
