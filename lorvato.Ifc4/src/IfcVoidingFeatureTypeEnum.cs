using System;
using System.Linq;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.CodeDom.Compiler;
using lorvato.Ifc4.Attributes;
using lorvato.Ifc4.ObjectModel;

namespace lorvato.Ifc4
{
	/// <summary>
	/// <para>Values: cutout, notch, hole, miter, chamfer, edge, userdefined, notdefined</para>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0"), System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false), System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	public enum IfcVoidingFeatureTypeEnum
	{
		/// <summary>
		/// A typical Opening for doors, windows at walls, or for skylight in roofs obtained by subtracting his shape from the base geometry.
		/// </summary>
		[System.Xml.Serialization.XmlEnumAttribute("cutout")]
		[CustomEnumItemDisplayName("ENUM_IFCVOIDINGFEATURETYPEENUM_ITEM_CUTOUT_DisplayName", "Cutout")]
		Cutout,
		/// <summary>
		/// An opening at the end of some other Material Shape Element used for jointing purposes (e.g. fingers used for joining boards in floors and roofs).
		/// </summary>
		[System.Xml.Serialization.XmlEnumAttribute("notch")]
		[CustomEnumItemDisplayName("ENUM_IFCVOIDINGFEATURETYPEENUM_ITEM_NOTCH_DisplayName", "Notch")]
		Notch,
		/// <summary>
		/// An opening partly or fully enclosed by a single Material Shape Element.
		/// </summary>
		[System.Xml.Serialization.XmlEnumAttribute("hole")]
		[CustomEnumItemDisplayName("ENUM_IFCVOIDINGFEATURETYPEENUM_ITEM_HOLE_DisplayName", "Hole")]
		Hole,
		/// <summary>
		/// A cut at the end of some other Material Shape Element, cutting perpendicular to the edge surface/s, resulting in a pointed element shape.
		/// </summary>
		[System.Xml.Serialization.XmlEnumAttribute("miter")]
		[CustomEnumItemDisplayName("ENUM_IFCVOIDINGFEATURETYPEENUM_ITEM_MITER_DisplayName", "Miter")]
		Miter,
		/// <summary>
		/// A cut made between the edge surface (i.e. top surface, bottom surface, or other surface orientation) and any other surface orientation of a Material Shape Element, defining the edge shape. Typical chamfers include bevels and fillets.
		/// </summary>
		[System.Xml.Serialization.XmlEnumAttribute("chamfer")]
		[CustomEnumItemDisplayName("ENUM_IFCVOIDINGFEATURETYPEENUM_ITEM_CHAMFER_DisplayName", "Chamfer")]
		Chamfer,
		/// <summary>
		/// An opening that commences at the end (i.e. an edge), and which is cut at an angle from the (orthogonal) end generating and orientation for the end that is not at 90 degrees to the length.
		/// </summary>
		[System.Xml.Serialization.XmlEnumAttribute("edge")]
		[CustomEnumItemDisplayName("ENUM_IFCVOIDINGFEATURETYPEENUM_ITEM_EDGE_DisplayName", "Edge")]
		Edge,
		[System.Xml.Serialization.XmlEnumAttribute("userdefined")]
		[CustomEnumItemDisplayName("ENUM_IFCVOIDINGFEATURETYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
		Userdefined,
		[System.Xml.Serialization.XmlEnumAttribute("notdefined")]
		[CustomEnumItemDisplayName("ENUM_IFCVOIDINGFEATURETYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
		Notdefined,
	}
}
