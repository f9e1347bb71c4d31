/*
 * Maps enumeration items to localized display-name strings. Each read-only static property holds
 * no text of its own: it asks the class's ResourceManager for the string stored under a key
 * identical to the property's name, passing resourceCulture to choose the culture. The properties
 * share only those two members, keep no state, and need no call order. Every read repeats the
 * lookup, so a change to resourceCulture or to the resources between reads changes what later
 * reads return. Keys follow ENUM_<enum name>_ITEM_<item name>_DisplayName and are grouped by enum,
 * with enums and items in alphabetical order.
 */
using System.Resources;
using System.Xml.Serialization;

namespace lorvato.Ifc4.Properties {
    internal partial class Resources {
        
        /// <summary>
        /// Display name for the RECTANGULAR item of IfcGridTypeEnum. The key is built from the
        /// pattern: the enum name upper-cased gives IFCGRIDTYPEENUM, the item is RECTANGULAR, so
        /// ENUM_ + IFCGRIDTYPEENUM + _ITEM_ + RECTANGULAR + _DisplayName yields exactly the
        /// property name and the string passed to GetString.
        /// </summary>
        internal static string ENUM_IFCGRIDTYPEENUM_ITEM_RECTANGULAR_DisplayName {
            // There is no backing field. The getter runs the lookup again on each access instead
            // of caching, so each read reflects the current resourceCulture and the resource files
            // present at that moment.
            get {
                // The key is a string literal, not nameof, so renaming the property leaves the
                // lookup working, while changing only the literal breaks it. If the key is absent
                // from every culture in the fallback chain, GetString returns null and the caller
                // receives that null unchanged.
                return ResourceManager.GetString("ENUM_IFCGRIDTYPEENUM_ITEM_RECTANGULAR_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// Same shape as RECTANGULAR; only the item segment of the key differs. Adding an item
        /// means adding one more property whose literal key repeats its name exactly.
        /// </summary>
        internal static string ENUM_IFCGRIDTYPEENUM_ITEM_TRIANGULAR_DisplayName {
            get {
                // The lookup is case-sensitive by default, so the key must match the stored
                // resource name character for character, including the mixed-case DisplayName
                // suffix after the upper-case segments.
                return ResourceManager.GetString("ENUM_IFCGRIDTYPEENUM_ITEM_TRIANGULAR_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// USERDEFINED closes the grid-type group. Among these properties the group has no
        /// NOTDEFINED entry, so code that forms keys from item names cannot expect both sentinel
        /// items for every enum.
        /// </summary>
        internal static string ENUM_IFCGRIDTYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                // Within each group the items appear in alphabetical order of their item names.
                // Keeping that order when inserting a new property makes a missing or duplicated
                // key easy to spot.
                return ResourceManager.GetString("ENUM_IFCGRIDTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }

        /// <summary>
        /// The heat-exchanger group starts here. NOTDEFINED sorts before PLATE alphabetically,
        /// which is why it comes first here but last in groups whose other items sort below N.
        /// </summary>
        internal static string ENUM_IFCHEATEXCHANGERTYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                // When resourceCulture is null, ResourceManager resolves the string for the
                // current thread's UI culture. Otherwise it uses the given culture and falls back
                // through its parent cultures to the neutral resources before returning null.
                return ResourceManager.GetString("ENUM_IFCHEATEXCHANGERTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// A plate item of the heat-exchanger group. Its key differs from the NOTDEFINED key only
        /// in the item segment, so a typo there silently selects a different resource or none.
        /// </summary>
        internal static string ENUM_IFCHEATEXCHANGERTYPEENUM_ITEM_PLATE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCHEATEXCHANGERTYPEENUM_ITEM_PLATE_DisplayName", resourceCulture);
            }
        }
        /// <summary>
        /// The item name SHELLANDTUBE is one upper-case run without separators. Any word spacing a
        /// user sees must come from the stored resource value, not from this key.
        /// </summary>
        internal static string ENUM_IFCHEATEXCHANGERTYPEENUM_ITEM_SHELLANDTUBE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCHEATEXCHANGERTYPEENUM_ITEM_SHELLANDTUBE_DisplayName", resourceCulture);
            }
        }
        /// <summary>
        /// USERDEFINED appears in several groups, but each group has its own key, so the same item
        /// name can carry different text per enum.
        /// </summary>
        internal static string ENUM_IFCHEATEXCHANGERTYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCHEATEXCHANGERTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }

        /// <summary>
        /// The humidifier group, the second largest here, starts with the ADIABATIC items, which
        /// sort before the ASSISTED ones because the letters D in ADIABATIC and S in ASSISTED
        /// decide the order at the third character.
        /// </summary>
        internal static string ENUM_IFCHUMIDIFIERTYPEENUM_ITEM_ADIABATICAIRWASHER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCHUMIDIFIERTYPEENUM_ITEM_ADIABATICAIRWASHER_DisplayName", resourceCulture);
            }
        }
        internal static string ENUM_IFCHUMIDIFIERTYPEENUM_ITEM_ADIABATICATOMIZING_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCHUMIDIFIERTYPEENUM_ITEM_ADIABATICATOMIZING_DisplayName", resourceCulture);
            }
        }
        /// <summary>
        /// This is one of the longest keys here. The getter imposes no length limit, and the key
        /// only has to match the resource name exactly.
        /// </summary>
        internal static string ENUM_IFCHUMIDIFIERTYPEENUM_ITEM_ADIABATICCOMPRESSEDAIRNOZZLE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCHUMIDIFIERTYPEENUM_ITEM_ADIABATICCOMPRESSEDAIRNOZZLE_DisplayName", resourceCulture);
            }
        }
        /// <summary>
        /// ADIABATICPAN sorts after ADIABATICCOMPRESSEDAIRNOZZLE and before ADIABATICRIGIDMEDIA,
        /// following strict letter order after the shared ADIABATIC prefix.
        /// </summary>
        internal static string ENUM_IFCHUMIDIFIERTYPEENUM_ITEM_ADIABATICPAN_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCHUMIDIFIERTYPEENUM_ITEM_ADIABATICPAN_DisplayName", resourceCulture);
            }
        }
        internal static string ENUM_IFCHUMIDIFIERTYPEENUM_ITEM_ADIABATICRIGIDMEDIA_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCHUMIDIFIERTYPEENUM_ITEM_ADIABATICRIGIDMEDIA_DisplayName", resourceCulture);
            }
        }
        /// <summary>
        /// The ultrasonic item of the humidifier group. Like its neighbours it returns whatever
        /// string the resources hold, with no formatting or trimming.
        /// </summary>
        internal static string ENUM_IFCHUMIDIFIERTYPEENUM_ITEM_ADIABATICULTRASONIC_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCHUMIDIFIERTYPEENUM_ITEM_ADIABATICULTRASONIC_DisplayName", resourceCulture);
            }
        }
        internal static string ENUM_IFCHUMIDIFIERTYPEENUM_ITEM_ADIABATICWETTEDELEMENT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCHUMIDIFIERTYPEENUM_ITEM_ADIABATICWETTEDELEMENT_DisplayName", resourceCulture);
            }
        }
        /// <summary>
        /// The ASSISTED items follow the ADIABATIC ones purely because of alphabetical order, not
        /// because of any grouping in code.
        /// </summary>
        internal static string ENUM_IFCHUMIDIFIERTYPEENUM_ITEM_ASSISTEDBUTANE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCHUMIDIFIERTYPEENUM_ITEM_ASSISTEDBUTANE_DisplayName", resourceCulture);
            }
        }
        internal static string ENUM_IFCHUMIDIFIERTYPEENUM_ITEM_ASSISTEDELECTRIC_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCHUMIDIFIERTYPEENUM_ITEM_ASSISTEDELECTRIC_DisplayName", resourceCulture);
            }
        }
        /// <summary>
        /// NATURALGAS is one run in the key, so the stored resource name must not contain an
        /// underscore between the two words.
        /// </summary>
        internal static string ENUM_IFCHUMIDIFIERTYPEENUM_ITEM_ASSISTEDNATURALGAS_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCHUMIDIFIERTYPEENUM_ITEM_ASSISTEDNATURALGAS_DisplayName", resourceCulture);
            }
        }
        internal static string ENUM_IFCHUMIDIFIERTYPEENUM_ITEM_ASSISTEDPROPANE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCHUMIDIFIERTYPEENUM_ITEM_ASSISTEDPROPANE_DisplayName", resourceCulture);
            }
        }
        internal static string ENUM_IFCHUMIDIFIERTYPEENUM_ITEM_ASSISTEDSTEAM_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCHUMIDIFIERTYPEENUM_ITEM_ASSISTEDSTEAM_DisplayName", resourceCulture);
            }
        }
        /// <summary>
        /// NOTDEFINED sits between ASSISTEDSTEAM and STEAMINJECTION here because A &lt; N &lt; S,
        /// unlike groups where it comes first or last.
        /// </summary>
        internal static string ENUM_IFCHUMIDIFIERTYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                // If the resource stored under this key is not a string, GetString throws
                // InvalidOperationException instead of returning null. The getter does not catch
                // it, so the exception reaches whoever reads the property.
                return ResourceManager.GetString("ENUM_IFCHUMIDIFIERTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        /// <summary>
        /// STEAMINJECTION follows NOTDEFINED alphabetically even though it is a concrete kind, so
        /// position in this list says nothing about sentinel status.
        /// </summary>
        internal static string ENUM_IFCHUMIDIFIERTYPEENUM_ITEM_STEAMINJECTION_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCHUMIDIFIERTYPEENUM_ITEM_STEAMINJECTION_DisplayName", resourceCulture);
            }
        }
        /// <summary>
        /// USERDEFINED closes the humidifier group. A new humidifier item would slot in by name
        /// order before or after this entry.
        /// </summary>
        internal static string ENUM_IFCHUMIDIFIERTYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCHUMIDIFIERTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }

        /// <summary>
        /// The interceptor group starts with CYCLONIC, the alphabetically first item name.
        /// </summary>
        internal static string ENUM_IFCINTERCEPTORTYPEENUM_ITEM_CYCLONIC_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCINTERCEPTORTYPEENUM_ITEM_CYCLONIC_DisplayName", resourceCulture);
            }
        }
        internal static string ENUM_IFCINTERCEPTORTYPEENUM_ITEM_GREASE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCINTERCEPTORTYPEENUM_ITEM_GREASE_DisplayName", resourceCulture);
            }
        }
        /// <summary>
        /// NOTDEFINED falls between GREASE and OIL alphabetically. Its key still names the
        /// interceptor enum, so it is distinct from every other NOTDEFINED key here.
        /// </summary>
        internal static string ENUM_IFCINTERCEPTORTYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCINTERCEPTORTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        internal static string ENUM_IFCINTERCEPTORTYPEENUM_ITEM_OIL_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCINTERCEPTORTYPEENUM_ITEM_OIL_DisplayName", resourceCulture);
            }
        }
        /// <summary>
        /// The petrol item of the interceptor group. A missing translation for it falls back to the
        /// neutral resources rather than to another group's text.
        /// </summary>
        internal static string ENUM_IFCINTERCEPTORTYPEENUM_ITEM_PETROL_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCINTERCEPTORTYPEENUM_ITEM_PETROL_DisplayName", resourceCulture);
            }
        }
        /// <summary>
        /// USERDEFINED closes the interceptor group.
        /// </summary>
        internal static string ENUM_IFCINTERCEPTORTYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCINTERCEPTORTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }

        /// <summary>
        /// The internal-or-external group starts here. EXTERNAL sorts before EXTERNALEARTH because
        /// a string sorts ahead of longer strings that begin with it.
        /// </summary>
        internal static string ENUM_IFCINTERNALOREXTERNALENUM_ITEM_EXTERNAL_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCINTERNALOREXTERNALENUM_ITEM_EXTERNAL_DisplayName", resourceCulture);
            }
        }
        /// <summary>
        /// EXTERNALEARTH, EXTERNALFIRE and EXTERNALWATER share the EXTERNAL prefix but have
        /// separate keys, so each needs its own resource entry.
        /// </summary>
        internal static string ENUM_IFCINTERNALOREXTERNALENUM_ITEM_EXTERNALEARTH_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCINTERNALOREXTERNALENUM_ITEM_EXTERNALEARTH_DisplayName", resourceCulture);
            }
        }
        internal static string ENUM_IFCINTERNALOREXTERNALENUM_ITEM_EXTERNALFIRE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCINTERNALOREXTERNALENUM_ITEM_EXTERNALFIRE_DisplayName", resourceCulture);
            }
        }
        internal static string ENUM_IFCINTERNALOREXTERNALENUM_ITEM_EXTERNALWATER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCINTERNALOREXTERNALENUM_ITEM_EXTERNALWATER_DisplayName", resourceCulture);
            }
        }
        internal static string ENUM_IFCINTERNALOREXTERNALENUM_ITEM_INTERNAL_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCINTERNALOREXTERNALENUM_ITEM_INTERNAL_DisplayName", resourceCulture);
            }
        }
        /// <summary>
        /// This group ends with NOTDEFINED and, among these properties, has no USERDEFINED entry.
        /// </summary>
        internal static string ENUM_IFCINTERNALOREXTERNALENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCINTERNALOREXTERNALENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }

        /// <summary>
        /// The inventory group starts here. Its items carry the INVENTORY suffix in the item name
        /// as well as in the enum name, so the word appears twice in each key.
        /// </summary>
        internal static string ENUM_IFCINVENTORYTYPEENUM_ITEM_ASSETINVENTORY_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCINVENTORYTYPEENUM_ITEM_ASSETINVENTORY_DisplayName", resourceCulture);
            }
        }
        internal static string ENUM_IFCINVENTORYTYPEENUM_ITEM_FURNITUREINVENTORY_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCINVENTORYTYPEENUM_ITEM_FURNITUREINVENTORY_DisplayName", resourceCulture);
            }
        }
        /// <summary>
        /// NOTDEFINED falls between FURNITUREINVENTORY and SPACEINVENTORY alphabetically.
        /// </summary>
        internal static string ENUM_IFCINVENTORYTYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCINVENTORYTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        internal static string ENUM_IFCINVENTORYTYPEENUM_ITEM_SPACEINVENTORY_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCINVENTORYTYPEENUM_ITEM_SPACEINVENTORY_DisplayName", resourceCulture);
            }
        }
        /// <summary>
        /// USERDEFINED closes the inventory group.
        /// </summary>
        internal static string ENUM_IFCINVENTORYTYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCINVENTORYTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }

        /// <summary>
        /// The junction-box group starts here. DATA is its alphabetically first item.
        /// </summary>
        internal static string ENUM_IFCJUNCTIONBOXTYPEENUM_ITEM_DATA_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCJUNCTIONBOXTYPEENUM_ITEM_DATA_DisplayName", resourceCulture);
            }
        }
        internal static string ENUM_IFCJUNCTIONBOXTYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCJUNCTIONBOXTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        /// <summary>
        /// The power item of the junction-box group. The key must match the resource name exactly,
        /// or the property returns null.
        /// </summary>
        internal static string ENUM_IFCJUNCTIONBOXTYPEENUM_ITEM_POWER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCJUNCTIONBOXTYPEENUM_ITEM_POWER_DisplayName", resourceCulture);
            }
        }
        /// <summary>
        /// USERDEFINED closes the junction-box group.
        /// </summary>
        internal static string ENUM_IFCJUNCTIONBOXTYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCJUNCTIONBOXTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }

        /// <summary>
        /// The knot-type keys use the segment IFCKNOTTYPE with no trailing ENUM, so the segment
        /// follows the enum's own name as spelled. Code that forms keys by appending ENUM to every
        /// type name would not match these.
        /// </summary>
        internal static string ENUM_IFCKNOTTYPE_ITEM_PIECEWISEBEZIERKNOTS_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCKNOTTYPE_ITEM_PIECEWISEBEZIERKNOTS_DisplayName", resourceCulture);
            }
        }
        /// <summary>
        /// QUASIUNIFORMKNOTS sorts before UNIFORMKNOTS because Q precedes U.
        /// </summary>
        internal static string ENUM_IFCKNOTTYPE_ITEM_QUASIUNIFORMKNOTS_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCKNOTTYPE_ITEM_QUASIUNIFORMKNOTS_DisplayName", resourceCulture);
            }
        }
        internal static string ENUM_IFCKNOTTYPE_ITEM_UNIFORMKNOTS_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCKNOTTYPE_ITEM_UNIFORMKNOTS_DisplayName", resourceCulture);
            }
        }
        /// <summary>
        /// UNSPECIFIED closes this group. Among these properties the knot-type group has neither
        /// NOTDEFINED nor USERDEFINED, only this entry.
        /// </summary>
        internal static string ENUM_IFCKNOTTYPE_ITEM_UNSPECIFIED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCKNOTTYPE_ITEM_UNSPECIFIED_DisplayName", resourceCulture);
            }
        }

        /// <summary>
        /// The labor-resource group starts here and is the largest group here. Every key in it
        /// shares the IFCLABORRESOURCETYPEENUM segment.
        /// </summary>
        internal static string ENUM_IFCLABORRESOURCETYPEENUM_ITEM_ADMINISTRATION_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCLABORRESOURCETYPEENUM_ITEM_ADMINISTRATION_DisplayName", resourceCulture);
            }
        }
        internal static string ENUM_IFCLABORRESOURCETYPEENUM_ITEM_CARPENTRY_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCLABORRESOURCETYPEENUM_ITEM_CARPENTRY_DisplayName", resourceCulture);
            }
        }
        internal static string ENUM_IFCLABORRESOURCETYPEENUM_ITEM_CLEANING_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCLABORRESOURCETYPEENUM_ITEM_CLEANING_DisplayName", resourceCulture);
            }
        }
        internal static string ENUM_IFCLABORRESOURCETYPEENUM_ITEM_CONCRETE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCLABORRESOURCETYPEENUM_ITEM_CONCRETE_DisplayName", resourceCulture);
            }
        }
        internal static string ENUM_IFCLABORRESOURCETYPEENUM_ITEM_DRYWALL_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCLABORRESOURCETYPEENUM_ITEM_DRYWALL_DisplayName", resourceCulture);
            }
        }
        /// <summary>
        /// ELECTRIC is a separate key from any electric-related item in other groups, so
        /// translating one does not change the other.
        /// </summary>
        internal static string ENUM_IFCLABORRESOURCETYPEENUM_ITEM_ELECTRIC_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCLABORRESOURCETYPEENUM_ITEM_ELECTRIC_DisplayName", resourceCulture);
            }
        }
        internal static string ENUM_IFCLABORRESOURCETYPEENUM_ITEM_FINISHING_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCLABORRESOURCETYPEENUM_ITEM_FINISHING_DisplayName", resourceCulture);
            }
        }
        internal static string ENUM_IFCLABORRESOURCETYPEENUM_ITEM_FLOORING_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCLABORRESOURCETYPEENUM_ITEM_FLOORING_DisplayName", resourceCulture);
            }
        }
        /// <summary>
        /// GENERAL sits between FLOORING and HVAC by name order only.
        /// </summary>
        internal static string ENUM_IFCLABORRESOURCETYPEENUM_ITEM_GENERAL_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCLABORRESOURCETYPEENUM_ITEM_GENERAL_DisplayName", resourceCulture);
            }
        }
        /// <summary>
        /// HVAC is kept as an upper-case run in the key, exactly as in the item name; the getter
        /// does not alter it.
        /// </summary>
        internal static string ENUM_IFCLABORRESOURCETYPEENUM_ITEM_HVAC_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCLABORRESOURCETYPEENUM_ITEM_HVAC_DisplayName", resourceCulture);
            }
        }
        internal static string ENUM_IFCLABORRESOURCETYPEENUM_ITEM_LANDSCAPING_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCLABORRESOURCETYPEENUM_ITEM_LANDSCAPING_DisplayName", resourceCulture);
            }
        }
        internal static string ENUM_IFCLABORRESOURCETYPEENUM_ITEM_MASONRY_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCLABORRESOURCETYPEENUM_ITEM_MASONRY_DisplayName", resourceCulture);
            }
        }
        /// <summary>
        /// NOTDEFINED falls between MASONRY and PAINTING alphabetically.
        /// </summary>
        internal static string ENUM_IFCLABORRESOURCETYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCLABORRESOURCETYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        internal static string ENUM_IFCLABORRESOURCETYPEENUM_ITEM_PAINTING_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCLABORRESOURCETYPEENUM_ITEM_PAINTING_DisplayName", resourceCulture);
            }
        }
        internal static string ENUM_IFCLABORRESOURCETYPEENUM_ITEM_PAVING_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCLABORRESOURCETYPEENUM_ITEM_PAVING_DisplayName", resourceCulture);
            }
        }
        internal static string ENUM_IFCLABORRESOURCETYPEENUM_ITEM_PLUMBING_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCLABORRESOURCETYPEENUM_ITEM_PLUMBING_DisplayName", resourceCulture);
            }
        }
        internal static string ENUM_IFCLABORRESOURCETYPEENUM_ITEM_ROOFING_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCLABORRESOURCETYPEENUM_ITEM_ROOFING_DisplayName", resourceCulture);
            }
        }
        /// <summary>
        /// SITEGRADING is one run in the key, so the resource name must not split it with an
        /// underscore.
        /// </summary>
        internal static string ENUM_IFCLABORRESOURCETYPEENUM_ITEM_SITEGRADING_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCLABORRESOURCETYPEENUM_ITEM_SITEGRADING_DisplayName", resourceCulture);
            }
        }
        internal static string ENUM_IFCLABORRESOURCETYPEENUM_ITEM_STEELWORK_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCLABORRESOURCETYPEENUM_ITEM_STEELWORK_DisplayName", resourceCulture);
            }
        }
        internal static string ENUM_IFCLABORRESOURCETYPEENUM_ITEM_SURVEYING_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCLABORRESOURCETYPEENUM_ITEM_SURVEYING_DisplayName", resourceCulture);
            }
        }
        /// <summary>
        /// USERDEFINED closes the labor-resource group.
        /// </summary>
        internal static string ENUM_IFCLABORRESOURCETYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCLABORRESOURCETYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }

        /// <summary>
        /// The lamp group starts here. COMPACTFLUORESCENT sorts before FLUORESCENT because C
        /// precedes F.
        /// </summary>
        internal static string ENUM_IFCLAMPTYPEENUM_ITEM_COMPACTFLUORESCENT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCLAMPTYPEENUM_ITEM_COMPACTFLUORESCENT_DisplayName", resourceCulture);
            }
        }
        internal static string ENUM_IFCLAMPTYPEENUM_ITEM_FLUORESCENT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCLAMPTYPEENUM_ITEM_FLUORESCENT_DisplayName", resourceCulture);
            }
        }
        internal static string ENUM_IFCLAMPTYPEENUM_ITEM_HALOGEN_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCLAMPTYPEENUM_ITEM_HALOGEN_DisplayName", resourceCulture);
            }
        }
        /// <summary>
        /// HIGHPRESSUREMERCURY and HIGHPRESSURESODIUM differ only after the shared HIGHPRESSURE
        /// prefix; M before S sets their order.
        /// </summary>
        internal static string ENUM_IFCLAMPTYPEENUM_ITEM_HIGHPRESSUREMERCURY_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCLAMPTYPEENUM_ITEM_HIGHPRESSUREMERCURY_DisplayName", resourceCulture);
            }
        }
        internal static string ENUM_IFCLAMPTYPEENUM_ITEM_HIGHPRESSURESODIUM_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCLAMPTYPEENUM_ITEM_HIGHPRESSURESODIUM_DisplayName", resourceCulture);
            }
        }
        /// <summary>
        /// LED sorts after HIGHPRESSURESODIUM and before METALHALIDE by its first letter.
        /// </summary>
        internal static string ENUM_IFCLAMPTYPEENUM_ITEM_LED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCLAMPTYPEENUM_ITEM_LED_DisplayName", resourceCulture);
            }
        }
        internal static string ENUM_IFCLAMPTYPEENUM_ITEM_METALHALIDE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCLAMPTYPEENUM_ITEM_METALHALIDE_DisplayName", resourceCulture);
            }
        }
        internal static string ENUM_IFCLAMPTYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCLAMPTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        /// <summary>
        /// OLED follows NOTDEFINED because O sorts after N.
        /// </summary>
        internal static string ENUM_IFCLAMPTYPEENUM_ITEM_OLED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCLAMPTYPEENUM_ITEM_OLED_DisplayName", resourceCulture);
            }
        }
        internal static string ENUM_IFCLAMPTYPEENUM_ITEM_TUNGSTENFILAMENT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCLAMPTYPEENUM_ITEM_TUNGSTENFILAMENT_DisplayName", resourceCulture);
            }
        }
        /// <summary>
        /// USERDEFINED closes the lamp group.
        /// </summary>
        internal static string ENUM_IFCLAMPTYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCLAMPTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }

        /// <summary>
        /// The layer-set direction group starts here. The digit is part of the item name, so AXIS1,
        /// AXIS2 and AXIS3 are three unrelated keys with nothing numeric about the lookup.
        /// </summary>
        internal static string ENUM_IFCLAYERSETDIRECTIONENUM_ITEM_AXIS1_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCLAYERSETDIRECTIONENUM_ITEM_AXIS1_DisplayName", resourceCulture);
            }
        }
        internal static string ENUM_IFCLAYERSETDIRECTIONENUM_ITEM_AXIS2_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCLAYERSETDIRECTIONENUM_ITEM_AXIS2_DisplayName", resourceCulture);
            }
        }
        /// <summary>
        /// AXIS3 closes this group. Among these properties it has neither NOTDEFINED nor
        /// USERDEFINED.
        /// </summary>
        internal static string ENUM_IFCLAYERSETDIRECTIONENUM_ITEM_AXIS3_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCLAYERSETDIRECTIONENUM_ITEM_AXIS3_DisplayName", resourceCulture);
            }
        }

        /// <summary>
        /// The light-distribution-curve group starts with NOTDEFINED because it sorts before TYPEA,
        /// TYPEB and TYPEC.
        /// </summary>
        internal static string ENUM_IFCLIGHTDISTRIBUTIONCURVEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCLIGHTDISTRIBUTIONCURVEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        internal static string ENUM_IFCLIGHTDISTRIBUTIONCURVEENUM_ITEM_TYPEA_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCLIGHTDISTRIBUTIONCURVEENUM_ITEM_TYPEA_DisplayName", resourceCulture);
            }
        }
        internal static string ENUM_IFCLIGHTDISTRIBUTIONCURVEENUM_ITEM_TYPEB_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCLIGHTDISTRIBUTIONCURVEENUM_ITEM_TYPEB_DisplayName", resourceCulture);
            }
        }
        /// <summary>
        /// TYPEC closes this group, which has no USERDEFINED entry among these properties.
        /// </summary>
        internal static string ENUM_IFCLIGHTDISTRIBUTIONCURVEENUM_ITEM_TYPEC_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCLIGHTDISTRIBUTIONCURVEENUM_ITEM_TYPEC_DisplayName", resourceCulture);
            }
        }

        /// <summary>
        /// The light-emission-source group starts here. It repeats several lamp item names, such as
        /// COMPACTFLUORESCENT, but under a different enum segment, so the two groups keep separate
        /// texts.
        /// </summary>
        internal static string ENUM_IFCLIGHTEMISSIONSOURCEENUM_ITEM_COMPACTFLUORESCENT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCLIGHTEMISSIONSOURCEENUM_ITEM_COMPACTFLUORESCENT_DisplayName", resourceCulture);
            }
        }
        internal static string ENUM_IFCLIGHTEMISSIONSOURCEENUM_ITEM_FLUORESCENT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCLIGHTEMISSIONSOURCEENUM_ITEM_FLUORESCENT_DisplayName", resourceCulture);
            }
        }
        internal static string ENUM_IFCLIGHTEMISSIONSOURCEENUM_ITEM_HIGHPRESSUREMERCURY_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCLIGHTEMISSIONSOURCEENUM_ITEM_HIGHPRESSUREMERCURY_DisplayName", resourceCulture);
            }
        }
        internal static string ENUM_IFCLIGHTEMISSIONSOURCEENUM_ITEM_HIGHPRESSURESODIUM_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCLIGHTEMISSIONSOURCEENUM_ITEM_HIGHPRESSURESODIUM_DisplayName", resourceCulture);
            }
        }
        /// <summary>
        /// This group spells LIGHTEMITTINGDIODE in full where the lamp group has LED, so the two
        /// keys differ and each needs its own resource.
        /// </summary>
        internal static string ENUM_IFCLIGHTEMISSIONSOURCEENUM_ITEM_LIGHTEMITTINGDIODE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCLIGHTEMISSIONSOURCEENUM_ITEM_LIGHTEMITTINGDIODE_DisplayName", resourceCulture);
            }
        }
        /// <summary>
        /// LOWPRESSURESODIUM sorts before LOWVOLTAGEHALOGEN because P precedes V after the shared
        /// LOW prefix.
        /// </summary>
        internal static string ENUM_IFCLIGHTEMISSIONSOURCEENUM_ITEM_LOWPRESSURESODIUM_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCLIGHTEMISSIONSOURCEENUM_ITEM_LOWPRESSURESODIUM_DisplayName", resourceCulture);
            }
        }
        internal static string ENUM_IFCLIGHTEMISSIONSOURCEENUM_ITEM_LOWVOLTAGEHALOGEN_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCLIGHTEMISSIONSOURCEENUM_ITEM_LOWVOLTAGEHALOGEN_DisplayName", resourceCulture);
            }
        }
        /// <summary>
        /// MAINVOLTAGEHALOGEN sorts after LOWVOLTAGEHALOGEN because M follows L.
        /// </summary>
        internal static string ENUM_IFCLIGHTEMISSIONSOURCEENUM_ITEM_MAINVOLTAGEHALOGEN_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCLIGHTEMISSIONSOURCEENUM_ITEM_MAINVOLTAGEHALOGEN_DisplayName", resourceCulture);
            }
        }
        internal static string ENUM_IFCLIGHTEMISSIONSOURCEENUM_ITEM_METALHALIDE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCLIGHTEMISSIONSOURCEENUM_ITEM_METALHALIDE_DisplayName", resourceCulture);
            }
        }
        /// <summary>
        /// NOTDEFINED falls between METALHALIDE and TUNGSTENFILAMENT alphabetically.
        /// </summary>
        internal static string ENUM_IFCLIGHTEMISSIONSOURCEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCLIGHTEMISSIONSOURCEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        /// <summary>
        /// TUNGSTENFILAMENT closes this group, which has no USERDEFINED entry among these
        /// properties.
        /// </summary>
        internal static string ENUM_IFCLIGHTEMISSIONSOURCEENUM_ITEM_TUNGSTENFILAMENT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCLIGHTEMISSIONSOURCEENUM_ITEM_TUNGSTENFILAMENT_DisplayName", resourceCulture);
            }
        }

        /// <summary>
        /// The light-fixture group starts with DIRECTIONSOURCE, the alphabetically first item.
        /// </summary>
        internal static string ENUM_IFCLIGHTFIXTURETYPEENUM_ITEM_DIRECTIONSOURCE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCLIGHTFIXTURETYPEENUM_ITEM_DIRECTIONSOURCE_DisplayName", resourceCulture);
            }
        }
        internal static string ENUM_IFCLIGHTFIXTURETYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCLIGHTFIXTURETYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        internal static string ENUM_IFCLIGHTFIXTURETYPEENUM_ITEM_POINTSOURCE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCLIGHTFIXTURETYPEENUM_ITEM_POINTSOURCE_DisplayName", resourceCulture);
            }
        }
        /// <summary>
        /// SECURITYLIGHTING sorts after POINTSOURCE because S follows P.
        /// </summary>
        internal static string ENUM_IFCLIGHTFIXTURETYPEENUM_ITEM_SECURITYLIGHTING_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCLIGHTFIXTURETYPEENUM_ITEM_SECURITYLIGHTING_DisplayName", resourceCulture);
            }
        }
        /// <summary>
        /// USERDEFINED closes the light-fixture group.
        /// </summary>
        internal static string ENUM_IFCLIGHTFIXTURETYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCLIGHTFIXTURETYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }

        /// <summary>
        /// The last property here. LOADCASE is the only IfcLoadGroupTypeEnum item among these
        /// properties, and its key follows the same ENUM_&lt;enum&gt;_ITEM_&lt;item&gt;_DisplayName
        /// pattern.
        /// </summary>
        internal static string ENUM_IFCLOADGROUPTYPEENUM_ITEM_LOADCASE_DisplayName {
            get {
                // The lookup result is returned directly. A culture whose resources lack this key
                // yields the neutral-culture text, and if the neutral resources lack it too, the
                // result is null.
                return ResourceManager.GetString("ENUM_IFCLOADGROUPTYPEENUM_ITEM_LOADCASE_DisplayName", resourceCulture);
            }
        }
    }
}
