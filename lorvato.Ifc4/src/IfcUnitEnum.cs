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
	/// <para>Values: absorbeddoseunit, amountofsubstanceunit, areaunit, doseequivalentunit, electriccapacitanceunit, electricchargeunit, electricconductanceunit, electriccurrentunit, electricresistanceunit, electricvoltageunit, energyunit, forceunit, frequencyunit, illuminanceunit, inductanceunit, lengthunit, luminousfluxunit, luminousintensityunit, magneticfluxdensityunit, magneticfluxunit, massunit, planeangleunit, powerunit, pressureunit, radioactivityunit, solidangleunit, thermodynamictemperatureunit, timeunit, volumeunit, userdefined</para>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0"), System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false), System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	public enum IfcUnitEnum
	{
		[System.Xml.Serialization.XmlEnumAttribute("absorbeddoseunit")]
		[CustomEnumItemDisplayName("ENUM_IFCUNITENUM_ITEM_ABSORBEDDOSEUNIT_DisplayName", "Absorbeddoseunit")]
		Absorbeddoseunit,
		[System.Xml.Serialization.XmlEnumAttribute("amountofsubstanceunit")]
		[CustomEnumItemDisplayName("ENUM_IFCUNITENUM_ITEM_AMOUNTOFSUBSTANCEUNIT_DisplayName", "Amountofsubstanceunit")]
		Amountofsubstanceunit,
		[System.Xml.Serialization.XmlEnumAttribute("areaunit")]
		[CustomEnumItemDisplayName("ENUM_IFCUNITENUM_ITEM_AREAUNIT_DisplayName", "Areaunit")]
		Areaunit,
		[System.Xml.Serialization.XmlEnumAttribute("doseequivalentunit")]
		[CustomEnumItemDisplayName("ENUM_IFCUNITENUM_ITEM_DOSEEQUIVALENTUNIT_DisplayName", "Doseequivalentunit")]
		Doseequivalentunit,
		[System.Xml.Serialization.XmlEnumAttribute("electriccapacitanceunit")]
		[CustomEnumItemDisplayName("ENUM_IFCUNITENUM_ITEM_ELECTRICCAPACITANCEUNIT_DisplayName", "Electriccapacitanceunit")]
		Electriccapacitanceunit,
		[System.Xml.Serialization.XmlEnumAttribute("electricchargeunit")]
		[CustomEnumItemDisplayName("ENUM_IFCUNITENUM_ITEM_ELECTRICCHARGEUNIT_DisplayName", "Electricchargeunit")]
		Electricchargeunit,
		[System.Xml.Serialization.XmlEnumAttribute("electricconductanceunit")]
		[CustomEnumItemDisplayName("ENUM_IFCUNITENUM_ITEM_ELECTRICCONDUCTANCEUNIT_DisplayName", "Electricconductanceunit")]
		Electricconductanceunit,
		[System.Xml.Serialization.XmlEnumAttribute("electriccurrentunit")]
		[CustomEnumItemDisplayName("ENUM_IFCUNITENUM_ITEM_ELECTRICCURRENTUNIT_DisplayName", "Electriccurrentunit")]
		Electriccurrentunit,
		[System.Xml.Serialization.XmlEnumAttribute("electricresistanceunit")]
		[CustomEnumItemDisplayName("ENUM_IFCUNITENUM_ITEM_ELECTRICRESISTANCEUNIT_DisplayName", "Electricresistanceunit")]
		Electricresistanceunit,
		[System.Xml.Serialization.XmlEnumAttribute("electricvoltageunit")]
		[CustomEnumItemDisplayName("ENUM_IFCUNITENUM_ITEM_ELECTRICVOLTAGEUNIT_DisplayName", "Electricvoltageunit")]
		Electricvoltageunit,
		[System.Xml.Serialization.XmlEnumAttribute("energyunit")]
		[CustomEnumItemDisplayName("ENUM_IFCUNITENUM_ITEM_ENERGYUNIT_DisplayName", "Energyunit")]
		Energyunit,
		[System.Xml.Serialization.XmlEnumAttribute("forceunit")]
		[CustomEnumItemDisplayName("ENUM_IFCUNITENUM_ITEM_FORCEUNIT_DisplayName", "Forceunit")]
		Forceunit,
		[System.Xml.Serialization.XmlEnumAttribute("frequencyunit")]
		[CustomEnumItemDisplayName("ENUM_IFCUNITENUM_ITEM_FREQUENCYUNIT_DisplayName", "Frequencyunit")]
		Frequencyunit,
		[System.Xml.Serialization.XmlEnumAttribute("illuminanceunit")]
		[CustomEnumItemDisplayName("ENUM_IFCUNITENUM_ITEM_ILLUMINANCEUNIT_DisplayName", "Illuminanceunit")]
		Illuminanceunit,
		[System.Xml.Serialization.XmlEnumAttribute("inductanceunit")]
		[CustomEnumItemDisplayName("ENUM_IFCUNITENUM_ITEM_INDUCTANCEUNIT_DisplayName", "Inductanceunit")]
		Inductanceunit,
		[System.Xml.Serialization.XmlEnumAttribute("lengthunit")]
		[CustomEnumItemDisplayName("ENUM_IFCUNITENUM_ITEM_LENGTHUNIT_DisplayName", "Lengthunit")]
		Lengthunit,
		[System.Xml.Serialization.XmlEnumAttribute("luminousfluxunit")]
		[CustomEnumItemDisplayName("ENUM_IFCUNITENUM_ITEM_LUMINOUSFLUXUNIT_DisplayName", "Luminousfluxunit")]
		Luminousfluxunit,
		[System.Xml.Serialization.XmlEnumAttribute("luminousintensityunit")]
		[CustomEnumItemDisplayName("ENUM_IFCUNITENUM_ITEM_LUMINOUSINTENSITYUNIT_DisplayName", "Luminousintensityunit")]
		Luminousintensityunit,
		[System.Xml.Serialization.XmlEnumAttribute("magneticfluxdensityunit")]
		[CustomEnumItemDisplayName("ENUM_IFCUNITENUM_ITEM_MAGNETICFLUXDENSITYUNIT_DisplayName", "Magneticfluxdensityunit")]
		Magneticfluxdensityunit,
		[System.Xml.Serialization.XmlEnumAttribute("magneticfluxunit")]
		[CustomEnumItemDisplayName("ENUM_IFCUNITENUM_ITEM_MAGNETICFLUXUNIT_DisplayName", "Magneticfluxunit")]
		Magneticfluxunit,
		[System.Xml.Serialization.XmlEnumAttribute("massunit")]
		[CustomEnumItemDisplayName("ENUM_IFCUNITENUM_ITEM_MASSUNIT_DisplayName", "Massunit")]
		Massunit,
		[System.Xml.Serialization.XmlEnumAttribute("planeangleunit")]
		[CustomEnumItemDisplayName("ENUM_IFCUNITENUM_ITEM_PLANEANGLEUNIT_DisplayName", "Planeangleunit")]
		Planeangleunit,
		[System.Xml.Serialization.XmlEnumAttribute("powerunit")]
		[CustomEnumItemDisplayName("ENUM_IFCUNITENUM_ITEM_POWERUNIT_DisplayName", "Powerunit")]
		Powerunit,
		[System.Xml.Serialization.XmlEnumAttribute("pressureunit")]
		[CustomEnumItemDisplayName("ENUM_IFCUNITENUM_ITEM_PRESSUREUNIT_DisplayName", "Pressureunit")]
		Pressureunit,
		[System.Xml.Serialization.XmlEnumAttribute("radioactivityunit")]
		[CustomEnumItemDisplayName("ENUM_IFCUNITENUM_ITEM_RADIOACTIVITYUNIT_DisplayName", "Radioactivityunit")]
		Radioactivityunit,
		[System.Xml.Serialization.XmlEnumAttribute("solidangleunit")]
		[CustomEnumItemDisplayName("ENUM_IFCUNITENUM_ITEM_SOLIDANGLEUNIT_DisplayName", "Solidangleunit")]
		Solidangleunit,
		[System.Xml.Serialization.XmlEnumAttribute("thermodynamictemperatureunit")]
		[CustomEnumItemDisplayName("ENUM_IFCUNITENUM_ITEM_THERMODYNAMICTEMPERATUREUNIT_DisplayName", "Thermodynamictemperatureunit")]
		Thermodynamictemperatureunit,
		[System.Xml.Serialization.XmlEnumAttribute("timeunit")]
		[CustomEnumItemDisplayName("ENUM_IFCUNITENUM_ITEM_TIMEUNIT_DisplayName", "Timeunit")]
		Timeunit,
		[System.Xml.Serialization.XmlEnumAttribute("volumeunit")]
		[CustomEnumItemDisplayName("ENUM_IFCUNITENUM_ITEM_VOLUMEUNIT_DisplayName", "Volumeunit")]
		Volumeunit,
		[System.Xml.Serialization.XmlEnumAttribute("userdefined")]
		[CustomEnumItemDisplayName("ENUM_IFCUNITENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
		Userdefined,
	}
}
