namespace lorvato.Ifc4.Properties
{
	internal partial class Resources
	{
		internal static string ENUM_IFCCONNECTIONTYPEENUM_ITEM_NOTDEFINED_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCONNECTIONTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCONSTRAINTENUM_ITEM_ADVISORY_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCONSTRAINTENUM_ITEM_ADVISORY_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCONSTRAINTENUM_ITEM_HARD_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCONSTRAINTENUM_ITEM_HARD_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCONSTRAINTENUM_ITEM_NOTDEFINED_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCONSTRAINTENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCONSTRAINTENUM_ITEM_SOFT_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCONSTRAINTENUM_ITEM_SOFT_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCONSTRAINTENUM_ITEM_USERDEFINED_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCONSTRAINTENUM_ITEM_USERDEFINED_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCONSTRUCTIONEQUIPMENTRESOURCETYPEENUM_ITEM_DEMOLISHING_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCONSTRUCTIONEQUIPMENTRESOURCETYPEENUM_ITEM_DEMOLISHING_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCONSTRUCTIONEQUIPMENTRESOURCETYPEENUM_ITEM_EARTHMOVING_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCONSTRUCTIONEQUIPMENTRESOURCETYPEENUM_ITEM_EARTHMOVING_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCONSTRUCTIONEQUIPMENTRESOURCETYPEENUM_ITEM_ERECTING_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCONSTRUCTIONEQUIPMENTRESOURCETYPEENUM_ITEM_ERECTING_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCONSTRUCTIONEQUIPMENTRESOURCETYPEENUM_ITEM_HEATING_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCONSTRUCTIONEQUIPMENTRESOURCETYPEENUM_ITEM_HEATING_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCONSTRUCTIONEQUIPMENTRESOURCETYPEENUM_ITEM_LIGHTING_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCONSTRUCTIONEQUIPMENTRESOURCETYPEENUM_ITEM_LIGHTING_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCONSTRUCTIONEQUIPMENTRESOURCETYPEENUM_ITEM_NOTDEFINED_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCONSTRUCTIONEQUIPMENTRESOURCETYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCONSTRUCTIONEQUIPMENTRESOURCETYPEENUM_ITEM_PAVING_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCONSTRUCTIONEQUIPMENTRESOURCETYPEENUM_ITEM_PAVING_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCONSTRUCTIONEQUIPMENTRESOURCETYPEENUM_ITEM_PUMPING_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCONSTRUCTIONEQUIPMENTRESOURCETYPEENUM_ITEM_PUMPING_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCONSTRUCTIONEQUIPMENTRESOURCETYPEENUM_ITEM_TRANSPORTING_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCONSTRUCTIONEQUIPMENTRESOURCETYPEENUM_ITEM_TRANSPORTING_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCONSTRUCTIONEQUIPMENTRESOURCETYPEENUM_ITEM_USERDEFINED_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCONSTRUCTIONEQUIPMENTRESOURCETYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCONSTRUCTIONMATERIALRESOURCETYPEENUM_ITEM_AGGREGATES_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCONSTRUCTIONMATERIALRESOURCETYPEENUM_ITEM_AGGREGATES_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCONSTRUCTIONMATERIALRESOURCETYPEENUM_ITEM_CONCRETE_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCONSTRUCTIONMATERIALRESOURCETYPEENUM_ITEM_CONCRETE_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCONSTRUCTIONMATERIALRESOURCETYPEENUM_ITEM_DRYWALL_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCONSTRUCTIONMATERIALRESOURCETYPEENUM_ITEM_DRYWALL_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCONSTRUCTIONMATERIALRESOURCETYPEENUM_ITEM_FUEL_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCONSTRUCTIONMATERIALRESOURCETYPEENUM_ITEM_FUEL_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCONSTRUCTIONMATERIALRESOURCETYPEENUM_ITEM_GYPSUM_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCONSTRUCTIONMATERIALRESOURCETYPEENUM_ITEM_GYPSUM_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCONSTRUCTIONMATERIALRESOURCETYPEENUM_ITEM_MASONRY_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCONSTRUCTIONMATERIALRESOURCETYPEENUM_ITEM_MASONRY_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCONSTRUCTIONMATERIALRESOURCETYPEENUM_ITEM_METAL_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCONSTRUCTIONMATERIALRESOURCETYPEENUM_ITEM_METAL_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCONSTRUCTIONMATERIALRESOURCETYPEENUM_ITEM_NOTDEFINED_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCONSTRUCTIONMATERIALRESOURCETYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCONSTRUCTIONMATERIALRESOURCETYPEENUM_ITEM_PLASTIC_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCONSTRUCTIONMATERIALRESOURCETYPEENUM_ITEM_PLASTIC_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCONSTRUCTIONMATERIALRESOURCETYPEENUM_ITEM_USERDEFINED_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCONSTRUCTIONMATERIALRESOURCETYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCONSTRUCTIONMATERIALRESOURCETYPEENUM_ITEM_WOOD_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCONSTRUCTIONMATERIALRESOURCETYPEENUM_ITEM_WOOD_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCONSTRUCTIONPRODUCTRESOURCETYPEENUM_ITEM_ASSEMBLY_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCONSTRUCTIONPRODUCTRESOURCETYPEENUM_ITEM_ASSEMBLY_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCONSTRUCTIONPRODUCTRESOURCETYPEENUM_ITEM_FORMWORK_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCONSTRUCTIONPRODUCTRESOURCETYPEENUM_ITEM_FORMWORK_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCONSTRUCTIONPRODUCTRESOURCETYPEENUM_ITEM_NOTDEFINED_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCONSTRUCTIONPRODUCTRESOURCETYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCONSTRUCTIONPRODUCTRESOURCETYPEENUM_ITEM_USERDEFINED_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCONSTRUCTIONPRODUCTRESOURCETYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCONTROLLERTYPEENUM_ITEM_FLOATING_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCONTROLLERTYPEENUM_ITEM_FLOATING_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCONTROLLERTYPEENUM_ITEM_MULTIPOSITION_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCONTROLLERTYPEENUM_ITEM_MULTIPOSITION_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCONTROLLERTYPEENUM_ITEM_NOTDEFINED_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCONTROLLERTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCONTROLLERTYPEENUM_ITEM_PROGRAMMABLE_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCONTROLLERTYPEENUM_ITEM_PROGRAMMABLE_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCONTROLLERTYPEENUM_ITEM_PROPORTIONAL_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCONTROLLERTYPEENUM_ITEM_PROPORTIONAL_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCONTROLLERTYPEENUM_ITEM_TWOPOSITION_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCONTROLLERTYPEENUM_ITEM_TWOPOSITION_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCONTROLLERTYPEENUM_ITEM_USERDEFINED_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCONTROLLERTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCOOLEDBEAMTYPEENUM_ITEM_ACTIVE_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCOOLEDBEAMTYPEENUM_ITEM_ACTIVE_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCOOLEDBEAMTYPEENUM_ITEM_NOTDEFINED_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCOOLEDBEAMTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCOOLEDBEAMTYPEENUM_ITEM_PASSIVE_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCOOLEDBEAMTYPEENUM_ITEM_PASSIVE_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCOOLEDBEAMTYPEENUM_ITEM_USERDEFINED_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCOOLEDBEAMTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCOOLINGTOWERTYPEENUM_ITEM_MECHANICALFORCEDDRAFT_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCOOLINGTOWERTYPEENUM_ITEM_MECHANICALFORCEDDRAFT_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCOOLINGTOWERTYPEENUM_ITEM_MECHANICALINDUCEDDRAFT_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCOOLINGTOWERTYPEENUM_ITEM_MECHANICALINDUCEDDRAFT_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCOOLINGTOWERTYPEENUM_ITEM_NATURALDRAFT_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCOOLINGTOWERTYPEENUM_ITEM_NATURALDRAFT_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCOOLINGTOWERTYPEENUM_ITEM_NOTDEFINED_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCOOLINGTOWERTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCOOLINGTOWERTYPEENUM_ITEM_USERDEFINED_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCOOLINGTOWERTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCOSTITEMTYPEENUM_ITEM_NOTDEFINED_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCOSTITEMTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCOSTITEMTYPEENUM_ITEM_USERDEFINED_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCOSTITEMTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCOSTSCHEDULETYPEENUM_ITEM_BUDGET_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCOSTSCHEDULETYPEENUM_ITEM_BUDGET_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCOSTSCHEDULETYPEENUM_ITEM_COSTPLAN_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCOSTSCHEDULETYPEENUM_ITEM_COSTPLAN_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCOSTSCHEDULETYPEENUM_ITEM_ESTIMATE_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCOSTSCHEDULETYPEENUM_ITEM_ESTIMATE_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCOSTSCHEDULETYPEENUM_ITEM_NOTDEFINED_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCOSTSCHEDULETYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCOSTSCHEDULETYPEENUM_ITEM_PRICEDBILLOFQUANTITIES_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCOSTSCHEDULETYPEENUM_ITEM_PRICEDBILLOFQUANTITIES_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCOSTSCHEDULETYPEENUM_ITEM_SCHEDULEOFRATES_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCOSTSCHEDULETYPEENUM_ITEM_SCHEDULEOFRATES_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCOSTSCHEDULETYPEENUM_ITEM_TENDER_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCOSTSCHEDULETYPEENUM_ITEM_TENDER_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCOSTSCHEDULETYPEENUM_ITEM_UNPRICEDBILLOFQUANTITIES_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCOSTSCHEDULETYPEENUM_ITEM_UNPRICEDBILLOFQUANTITIES_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCOSTSCHEDULETYPEENUM_ITEM_USERDEFINED_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCOSTSCHEDULETYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCOVERINGTYPEENUM_ITEM_CEILING_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCOVERINGTYPEENUM_ITEM_CEILING_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCOVERINGTYPEENUM_ITEM_CLADDING_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCOVERINGTYPEENUM_ITEM_CLADDING_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCOVERINGTYPEENUM_ITEM_FLOORING_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCOVERINGTYPEENUM_ITEM_FLOORING_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCOVERINGTYPEENUM_ITEM_INSULATION_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCOVERINGTYPEENUM_ITEM_INSULATION_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCOVERINGTYPEENUM_ITEM_MEMBRANE_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCOVERINGTYPEENUM_ITEM_MEMBRANE_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCOVERINGTYPEENUM_ITEM_MOLDING_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCOVERINGTYPEENUM_ITEM_MOLDING_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCOVERINGTYPEENUM_ITEM_NOTDEFINED_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCOVERINGTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCOVERINGTYPEENUM_ITEM_ROOFING_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCOVERINGTYPEENUM_ITEM_ROOFING_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCOVERINGTYPEENUM_ITEM_SKIRTINGBOARD_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCOVERINGTYPEENUM_ITEM_SKIRTINGBOARD_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCOVERINGTYPEENUM_ITEM_SLEEVING_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCOVERINGTYPEENUM_ITEM_SLEEVING_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCOVERINGTYPEENUM_ITEM_USERDEFINED_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCOVERINGTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCOVERINGTYPEENUM_ITEM_WRAPPING_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCOVERINGTYPEENUM_ITEM_WRAPPING_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCREWRESOURCETYPEENUM_ITEM_NOTDEFINED_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCREWRESOURCETYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCREWRESOURCETYPEENUM_ITEM_OFFICE_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCREWRESOURCETYPEENUM_ITEM_OFFICE_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCREWRESOURCETYPEENUM_ITEM_SITE_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCREWRESOURCETYPEENUM_ITEM_SITE_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCREWRESOURCETYPEENUM_ITEM_USERDEFINED_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCREWRESOURCETYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCURTAINWALLTYPEENUM_ITEM_NOTDEFINED_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCURTAINWALLTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCURTAINWALLTYPEENUM_ITEM_USERDEFINED_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCURTAINWALLTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCURVEINTERPOLATIONENUM_ITEM_LINEAR_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCURVEINTERPOLATIONENUM_ITEM_LINEAR_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCURVEINTERPOLATIONENUM_ITEM_LOGLINEAR_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCURVEINTERPOLATIONENUM_ITEM_LOGLINEAR_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCURVEINTERPOLATIONENUM_ITEM_LOGLOG_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCURVEINTERPOLATIONENUM_ITEM_LOGLOG_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCCURVEINTERPOLATIONENUM_ITEM_NOTDEFINED_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCCURVEINTERPOLATIONENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCDAMPERTYPEENUM_ITEM_BACKDRAFTDAMPER_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCDAMPERTYPEENUM_ITEM_BACKDRAFTDAMPER_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCDAMPERTYPEENUM_ITEM_BALANCINGDAMPER_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCDAMPERTYPEENUM_ITEM_BALANCINGDAMPER_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCDAMPERTYPEENUM_ITEM_BLASTDAMPER_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCDAMPERTYPEENUM_ITEM_BLASTDAMPER_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCDAMPERTYPEENUM_ITEM_CONTROLDAMPER_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCDAMPERTYPEENUM_ITEM_CONTROLDAMPER_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCDAMPERTYPEENUM_ITEM_FIREDAMPER_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCDAMPERTYPEENUM_ITEM_FIREDAMPER_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCDAMPERTYPEENUM_ITEM_FIRESMOKEDAMPER_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCDAMPERTYPEENUM_ITEM_FIRESMOKEDAMPER_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCDAMPERTYPEENUM_ITEM_FUMEHOODEXHAUST_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCDAMPERTYPEENUM_ITEM_FUMEHOODEXHAUST_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCDAMPERTYPEENUM_ITEM_GRAVITYDAMPER_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCDAMPERTYPEENUM_ITEM_GRAVITYDAMPER_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCDAMPERTYPEENUM_ITEM_GRAVITYRELIEFDAMPER_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCDAMPERTYPEENUM_ITEM_GRAVITYRELIEFDAMPER_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCDAMPERTYPEENUM_ITEM_NOTDEFINED_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCDAMPERTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCDAMPERTYPEENUM_ITEM_RELIEFDAMPER_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCDAMPERTYPEENUM_ITEM_RELIEFDAMPER_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCDAMPERTYPEENUM_ITEM_SMOKEDAMPER_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCDAMPERTYPEENUM_ITEM_SMOKEDAMPER_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCDAMPERTYPEENUM_ITEM_USERDEFINED_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCDAMPERTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCDATAORIGINENUM_ITEM_MEASURED_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCDATAORIGINENUM_ITEM_MEASURED_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCDATAORIGINENUM_ITEM_NOTDEFINED_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCDATAORIGINENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCDATAORIGINENUM_ITEM_PREDICTED_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCDATAORIGINENUM_ITEM_PREDICTED_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCDATAORIGINENUM_ITEM_SIMULATED_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCDATAORIGINENUM_ITEM_SIMULATED_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCDATAORIGINENUM_ITEM_USERDEFINED_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCDATAORIGINENUM_ITEM_USERDEFINED_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCDERIVEDUNITENUM_ITEM_ACCELERATIONUNIT_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCDERIVEDUNITENUM_ITEM_ACCELERATIONUNIT_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCDERIVEDUNITENUM_ITEM_ANGULARVELOCITYUNIT_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCDERIVEDUNITENUM_ITEM_ANGULARVELOCITYUNIT_DisplayName", resourceCulture); }
		}

		internal static string ENUM_IFCDERIVEDUNITENUM_ITEM_AREADENSITYUNIT_DisplayName
		{
			get { return ResourceManager.GetString("ENUM_IFCDERIVEDUNITENUM_ITEM_AREADENSITYUNIT_DisplayName", resourceCulture); }
		}
	}
}
