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
	/// <para>Values: airhandler, airconditioningunit, dehumidifier, splitsystem, rooftopunit, userdefined, notdefined</para>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0"), System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false), System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	public enum IfcUnitaryEquipmentTypeEnum
	{
		/// <summary>
		/// To combine one or more air conditioning functions like air cleaning, noise reduction, air heating, air cooling, humidification, dehumidification, or air movement.
		/// </summary>
		[System.Xml.Serialization.XmlEnumAttribute("airhandler")]
		[CustomEnumItemDisplayName("ENUM_IFCUNITARYEQUIPMENTTYPEENUM_ITEM_AIRHANDLER_DisplayName", "Airhandler")]
		Airhandler,
		/// <summary>
		/// To simultaneously treat air temperature, humidity and pressure, and/or perform air handling functions like air cleaning, noise reduction, or air movement
		/// </summary>
		[System.Xml.Serialization.XmlEnumAttribute("airconditioningunit")]
		[CustomEnumItemDisplayName("ENUM_IFCUNITARYEQUIPMENTTYPEENUM_ITEM_AIRCONDITIONINGUNIT_DisplayName", "Airconditioningunit")]
		Airconditioningunit,
		/// <summary>
		/// To remove moisture.
		/// </summary>
		[System.Xml.Serialization.XmlEnumAttribute("dehumidifier")]
		[CustomEnumItemDisplayName("ENUM_IFCUNITARYEQUIPMENTTYPEENUM_ITEM_DEHUMIDIFIER_DisplayName", "Dehumidifier")]
		Dehumidifier,
		/// <summary>
		/// To manage air conditioning for a given number of zones.
		/// </summary>
		[System.Xml.Serialization.XmlEnumAttribute("splitsystem")]
		[CustomEnumItemDisplayName("ENUM_IFCUNITARYEQUIPMENTTYPEENUM_ITEM_SPLITSYSTEM_DisplayName", "Splitsystem")]
		Splitsystem,
		/// <summary>
		/// To manage air conditioning for one zone.
		/// </summary>
		[System.Xml.Serialization.XmlEnumAttribute("rooftopunit")]
		[CustomEnumItemDisplayName("ENUM_IFCUNITARYEQUIPMENTTYPEENUM_ITEM_ROOFTOPUNIT_DisplayName", "Rooftopunit")]
		Rooftopunit,
		[System.Xml.Serialization.XmlEnumAttribute("userdefined")]
		[CustomEnumItemDisplayName("ENUM_IFCUNITARYEQUIPMENTTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
		Userdefined,
		[System.Xml.Serialization.XmlEnumAttribute("notdefined")]
		[CustomEnumItemDisplayName("ENUM_IFCUNITARYEQUIPMENTTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
		Notdefined,
	}
}
