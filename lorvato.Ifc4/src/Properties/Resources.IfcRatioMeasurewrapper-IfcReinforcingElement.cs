/*
 * Exposes localized display names as static string properties, read by key from the class's
 * ResourceManager under the culture held in resourceCulture. Each getter passes a key string
 * spelled exactly like its own property name to ResourceManager.GetString, and nothing is cached
 * here, so every read repeats the lookup. Keys follow two patterns: CLASS_<TYPE>_DisplayName for a
 * type's own name and CLASS_<TYPE>_PROPERTY_<NAME>_DisplayName for one of its properties. The
 * getters only read shared static state and change none of it, so they can be called in any order.
 * The members sit in alphabetical order of key, but that order has no effect on lookup.
 */
namespace lorvato.Ifc4.Properties {
    internal partial class Resources {
        
        /// <summary>
        /// Returns the display name stored under the matching key. When resourceCulture is null,
        /// GetString uses the current UI culture. A missing translation falls back through parent
        /// cultures to the neutral resources. If the key is absent even there, the result is null,
        /// so callers that show this text should allow for a null string.
        /// </summary>
        internal static string CLASS_IFCRATIOMEASUREWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRATIOMEASUREWRAPPER_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads the ID property label for the RATIOMEASUREWRAPPER entry. The key is a plain string
        /// literal and the compiler does not check it against the resource file. Renaming the entry
        /// in the resources without changing this literal gives no build error; it only makes the
        /// getter return null at run time.
        /// </summary>
        internal static string CLASS_IFCRATIOMEASUREWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRATIOMEASUREWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sits among four property keys for this type: ID, INVARIANTSTRINGVALUE, PATH and POS. The
        /// IFCREALWRAPPER group further down has the same four suffixes. Because the type name is
        /// part of each key, the labels of the two groups are stored separately, and editing one
        /// leaves the other alone.
        /// </summary>
        internal static string CLASS_IFCRATIOMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRATIOMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRATIOMEASUREWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRATIOMEASUREWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// The shared resourceCulture argument means every getter in this class resolves against
        /// the same culture. Setting that culture once therefore changes the language of all of
        /// these labels together, with no per-property override.
        /// </summary>
        internal static string CLASS_IFCRATIOMEASUREWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRATIOMEASUREWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// Begins the curve type's two keys: its own display name here and a WEIGHTSDATA property
        /// label just below. In this range only the surface type has a separate
        /// CLASS_..._WEIGHTSDATA type entry as well. The curve's label is read on its own and does
        /// not depend on that entry.
        /// </summary>
        internal static string CLASS_IFCRATIONALBSPLINECURVEWITHKNOTS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRATIONALBSPLINECURVEWITHKNOTS_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// Same lookup pattern with the PROPERTY_WEIGHTSDATA infix. The key differs from the
        /// surface type's WEIGHTSDATA key only in the CURVE or SURFACE part of the type name, so a
        /// typo there would silently pick the other type's label or none at all.
        /// </summary>
        internal static string CLASS_IFCRATIONALBSPLINECURVEWITHKNOTS_PROPERTY_WEIGHTSDATA_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRATIONALBSPLINECURVEWITHKNOTS_PROPERTY_WEIGHTSDATA_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRATIONALBSPLINESURFACEWITHKNOTS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRATIONALBSPLINESURFACEWITHKNOTS_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// Property label key for WEIGHTSDATA on the surface type. It is separate from the type key
        /// that follows, which joins the owning type name and WEIGHTSDATA with no separator between
        /// them.
        /// </summary>
        internal static string CLASS_IFCRATIONALBSPLINESURFACEWITHKNOTS_PROPERTY_WEIGHTSDATA_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRATIONALBSPLINESURFACEWITHKNOTS_PROPERTY_WEIGHTSDATA_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// The type name in this key is the owner's name followed directly by WEIGHTSDATA:
        /// IFCRATIONALBSPLINESURFACEWITHKNOTS plus WEIGHTSDATA gives
        /// IFCRATIONALBSPLINESURFACEWITHKNOTSWEIGHTSDATA. The RECURRENCEPATTERNTIMEPERIODS,
        /// REGULARTIMESERIESVALUES, REINFORCEMENTSECTIONDEFINITIONS and
        /// REINFORCINGBARTYPEBENDINGPARAMETERS keys below are built the same way. The shown code
        /// does not tie any of them back to the owner's key.
        /// </summary>
        internal static string CLASS_IFCRATIONALBSPLINESURFACEWITHKNOTSWEIGHTSDATA_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRATIONALBSPLINESURFACEWITHKNOTSWEIGHTSDATA_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts a run of ARRAYSIZE, CTYPE and ITEMTYPE property labels. The same three suffixes
        /// recur on each joined type name in this range. Each still has its own key, so the labels
        /// can differ per type even though the suffix is shared.
        /// </summary>
        internal static string CLASS_IFCRATIONALBSPLINESURFACEWITHKNOTSWEIGHTSDATA_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRATIONALBSPLINESURFACEWITHKNOTSWEIGHTSDATA_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRATIONALBSPLINESURFACEWITHKNOTSWEIGHTSDATA_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRATIONALBSPLINESURFACEWITHKNOTSWEIGHTSDATA_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// The fourth property key of this group is DOUBLEWRAPPER. The other joined types in this
        /// range carry IFCTIMEPERIOD, IFCTIMESERIESVALUE, IFCSECTIONREINFORCEMENTPROPERTIES or
        /// ITEMS in the same place. That is the one property name that varies between these
        /// otherwise parallel groups.
        /// </summary>
        internal static string CLASS_IFCRATIONALBSPLINESURFACEWITHKNOTSWEIGHTSDATA_PROPERTY_DOUBLEWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRATIONALBSPLINESURFACEWITHKNOTSWEIGHTSDATA_PROPERTY_DOUBLEWRAPPER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRATIONALBSPLINESURFACEWITHKNOTSWEIGHTSDATA_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRATIONALBSPLINESURFACEWITHKNOTSWEIGHTSDATA_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// The IFCREALWRAPPER group repeats the four suffixes of the RATIOMEASUREWRAPPER group: ID,
        /// INVARIANTSTRINGVALUE, PATH and POS. Only the type segment of each key differs, for
        /// example CLASS_IFCREALWRAPPER_PROPERTY_ID_DisplayName against
        /// CLASS_IFCRATIOMEASUREWRAPPER_PROPERTY_ID_DisplayName.
        /// </summary>
        internal static string CLASS_IFCREALWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREALWRAPPER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCREALWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREALWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCREALWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREALWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCREALWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREALWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// The last key of the REALWRAPPER group. As with every getter here, the returned string is
        /// whatever the resources hold for the resolved culture. No trimming, formatting or null
        /// replacement happens on the way out.
        /// </summary>
        internal static string CLASS_IFCREALWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREALWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// Opens a group with the type key and three property keys: INNERFILLETRADIUS,
        /// OUTERFILLETRADIUS and WALLTHICKNESS. This type sorts before IFCRECTANGLEPROFILEDEF
        /// because HOLLOW comes before PROFILE, which keeps the alphabetical order of keys.
        /// </summary>
        internal static string CLASS_IFCRECTANGLEHOLLOWPROFILEDEF_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRECTANGLEHOLLOWPROFILEDEF_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRECTANGLEHOLLOWPROFILEDEF_PROPERTY_INNERFILLETRADIUS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRECTANGLEHOLLOWPROFILEDEF_PROPERTY_INNERFILLETRADIUS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRECTANGLEHOLLOWPROFILEDEF_PROPERTY_OUTERFILLETRADIUS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRECTANGLEHOLLOWPROFILEDEF_PROPERTY_OUTERFILLETRADIUS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRECTANGLEHOLLOWPROFILEDEF_PROPERTY_WALLTHICKNESS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRECTANGLEHOLLOWPROFILEDEF_PROPERTY_WALLTHICKNESS_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// This group holds the type key and the XDIM and YDIM property labels. The names are used
        /// as they appear in the keys, and the text shown to users comes only from the resource
        /// entry.
        /// </summary>
        internal static string CLASS_IFCRECTANGLEPROFILEDEF_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRECTANGLEPROFILEDEF_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRECTANGLEPROFILEDEF_PROPERTY_XDIM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRECTANGLEPROFILEDEF_PROPERTY_XDIM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRECTANGLEPROFILEDEF_PROPERTY_YDIM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRECTANGLEPROFILEDEF_PROPERTY_YDIM_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// Holds the type key and three property labels, HEIGHT, XLENGTH and YLENGTH. RECTANGULAR
        /// sorts after RECTANGLE because U comes after L at the ninth letter, so this group follows
        /// the profile groups.
        /// </summary>
        internal static string CLASS_IFCRECTANGULARPYRAMID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRECTANGULARPYRAMID_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRECTANGULARPYRAMID_PROPERTY_HEIGHT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRECTANGULARPYRAMID_PROPERTY_HEIGHT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRECTANGULARPYRAMID_PROPERTY_XLENGTH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRECTANGULARPYRAMID_PROPERTY_XLENGTH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRECTANGULARPYRAMID_PROPERTY_YLENGTH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRECTANGULARPYRAMID_PROPERTY_YLENGTH_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// This type has the most property keys in this range: BASISSURFACE, U1, U2, USENSE, V1, V2
        /// and VSENSE, each read by its own getter.
        /// </summary>
        internal static string CLASS_IFCRECTANGULARTRIMMEDSURFACE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRECTANGULARTRIMMEDSURFACE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRECTANGULARTRIMMEDSURFACE_PROPERTY_BASISSURFACE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRECTANGULARTRIMMEDSURFACE_PROPERTY_BASISSURFACE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// U1 and U2, like V1 and V2 below, differ only in their final digit. Copying one of these
        /// getters and editing just the property name, while leaving the key literal unchanged,
        /// would make two properties return the same label.
        /// </summary>
        internal static string CLASS_IFCRECTANGULARTRIMMEDSURFACE_PROPERTY_U1_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRECTANGULARTRIMMEDSURFACE_PROPERTY_U1_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRECTANGULARTRIMMEDSURFACE_PROPERTY_U2_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRECTANGULARTRIMMEDSURFACE_PROPERTY_U2_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRECTANGULARTRIMMEDSURFACE_PROPERTY_USENSE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRECTANGULARTRIMMEDSURFACE_PROPERTY_USENSE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRECTANGULARTRIMMEDSURFACE_PROPERTY_V1_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRECTANGULARTRIMMEDSURFACE_PROPERTY_V1_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRECTANGULARTRIMMEDSURFACE_PROPERTY_V2_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRECTANGULARTRIMMEDSURFACE_PROPERTY_V2_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRECTANGULARTRIMMEDSURFACE_PROPERTY_VSENSE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRECTANGULARTRIMMEDSURFACE_PROPERTY_VSENSE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// Begins a type key followed by eight property labels: DAYCOMPONENT, INTERVAL,
        /// MONTHCOMPONENT, OCCURRENCES, POSITION, RECURRENCETYPE, TIMEPERIODS and WEEKDAYCOMPONENT,
        /// in that alphabetical order.
        /// </summary>
        internal static string CLASS_IFCRECURRENCEPATTERN_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRECURRENCEPATTERN_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRECURRENCEPATTERN_PROPERTY_DAYCOMPONENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRECURRENCEPATTERN_PROPERTY_DAYCOMPONENT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRECURRENCEPATTERN_PROPERTY_INTERVAL_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRECURRENCEPATTERN_PROPERTY_INTERVAL_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRECURRENCEPATTERN_PROPERTY_MONTHCOMPONENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRECURRENCEPATTERN_PROPERTY_MONTHCOMPONENT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRECURRENCEPATTERN_PROPERTY_OCCURRENCES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRECURRENCEPATTERN_PROPERTY_OCCURRENCES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRECURRENCEPATTERN_PROPERTY_POSITION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRECURRENCEPATTERN_PROPERTY_POSITION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRECURRENCEPATTERN_PROPERTY_RECURRENCETYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRECURRENCEPATTERN_PROPERTY_RECURRENCETYPE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// The TIMEPERIODS property label is stored under a key separate from the joined type key
        /// CLASS_IFCRECURRENCEPATTERNTIMEPERIODS_DisplayName that follows. Changing the text of one
        /// does not change the other.
        /// </summary>
        internal static string CLASS_IFCRECURRENCEPATTERN_PROPERTY_TIMEPERIODS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRECURRENCEPATTERN_PROPERTY_TIMEPERIODS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRECURRENCEPATTERN_PROPERTY_WEEKDAYCOMPONENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRECURRENCEPATTERN_PROPERTY_WEEKDAYCOMPONENT_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// Joined type name: IFCRECURRENCEPATTERN plus TIMEPERIODS. Its property keys are
        /// ARRAYSIZE, CTYPE, IFCTIMEPERIOD and ITEMTYPE.
        /// </summary>
        internal static string CLASS_IFCRECURRENCEPATTERNTIMEPERIODS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRECURRENCEPATTERNTIMEPERIODS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRECURRENCEPATTERNTIMEPERIODS_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRECURRENCEPATTERNTIMEPERIODS_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRECURRENCEPATTERNTIMEPERIODS_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRECURRENCEPATTERNTIMEPERIODS_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRECURRENCEPATTERNTIMEPERIODS_PROPERTY_IFCTIMEPERIOD_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRECURRENCEPATTERNTIMEPERIODS_PROPERTY_IFCTIMEPERIOD_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRECURRENCEPATTERNTIMEPERIODS_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRECURRENCEPATTERNTIMEPERIODS_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// Holds the type key and five property labels: ATTRIBUTEIDENTIFIER, INNERREFERENCE,
        /// INSTANCENAME, LISTPOSITIONS and TYPEIDENTIFIER.
        /// </summary>
        internal static string CLASS_IFCREFERENCE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREFERENCE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCREFERENCE_PROPERTY_ATTRIBUTEIDENTIFIER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREFERENCE_PROPERTY_ATTRIBUTEIDENTIFIER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCREFERENCE_PROPERTY_INNERREFERENCE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREFERENCE_PROPERTY_INNERREFERENCE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCREFERENCE_PROPERTY_INSTANCENAME_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREFERENCE_PROPERTY_INSTANCENAME_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCREFERENCE_PROPERTY_LISTPOSITIONS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREFERENCE_PROPERTY_LISTPOSITIONS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCREFERENCE_PROPERTY_TYPEIDENTIFIER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREFERENCE_PROPERTY_TYPEIDENTIFIER_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// Holds the type key and two property labels, TIMESTEP and VALUES. The VALUES label here
        /// is a different key from the type name CLASS_IFCREGULARTIMESERIESVALUES_DisplayName just
        /// below, even though the two strings share most of their letters.
        /// </summary>
        internal static string CLASS_IFCREGULARTIMESERIES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREGULARTIMESERIES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCREGULARTIMESERIES_PROPERTY_TIMESTEP_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREGULARTIMESERIES_PROPERTY_TIMESTEP_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCREGULARTIMESERIES_PROPERTY_VALUES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREGULARTIMESERIES_PROPERTY_VALUES_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// Joined type name: IFCREGULARTIMESERIES plus VALUES. Its property keys follow the
        /// ARRAYSIZE, CTYPE, item and ITEMTYPE layout, with IFCTIMESERIESVALUE as the item key.
        /// </summary>
        internal static string CLASS_IFCREGULARTIMESERIESVALUES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREGULARTIMESERIESVALUES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCREGULARTIMESERIESVALUES_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREGULARTIMESERIESVALUES_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCREGULARTIMESERIESVALUES_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREGULARTIMESERIESVALUES_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCREGULARTIMESERIESVALUES_PROPERTY_IFCTIMESERIESVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREGULARTIMESERIESVALUES_PROPERTY_IFCTIMESERIESVALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCREGULARTIMESERIESVALUES_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREGULARTIMESERIESVALUES_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// Holds the type key and six property labels: BARCOUNT, BARSURFACE, EFFECTIVEDEPTH,
        /// NOMINALBARDIAMETER, STEELGRADE and TOTALCROSSSECTIONAREA. BARSURFACE and STEELGRADE also
        /// appear under other types further down, each with its own key.
        /// </summary>
        internal static string CLASS_IFCREINFORCEMENTBARPROPERTIES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREINFORCEMENTBARPROPERTIES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCREINFORCEMENTBARPROPERTIES_PROPERTY_BARCOUNT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREINFORCEMENTBARPROPERTIES_PROPERTY_BARCOUNT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCREINFORCEMENTBARPROPERTIES_PROPERTY_BARSURFACE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREINFORCEMENTBARPROPERTIES_PROPERTY_BARSURFACE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCREINFORCEMENTBARPROPERTIES_PROPERTY_EFFECTIVEDEPTH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREINFORCEMENTBARPROPERTIES_PROPERTY_EFFECTIVEDEPTH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCREINFORCEMENTBARPROPERTIES_PROPERTY_NOMINALBARDIAMETER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREINFORCEMENTBARPROPERTIES_PROPERTY_NOMINALBARDIAMETER_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// The STEELGRADE suffix is shared with
        /// CLASS_IFCREINFORCINGELEMENT_PROPERTY_STEELGRADE_DisplayName at the end of the class.
        /// They are two separate entries, so a label changed in one place does not carry over to
        /// the other.
        /// </summary>
        internal static string CLASS_IFCREINFORCEMENTBARPROPERTIES_PROPERTY_STEELGRADE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREINFORCEMENTBARPROPERTIES_PROPERTY_STEELGRADE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCREINFORCEMENTBARPROPERTIES_PROPERTY_TOTALCROSSSECTIONAREA_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREINFORCEMENTBARPROPERTIES_PROPERTY_TOTALCROSSSECTIONAREA_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// Holds the type key and two property labels: DEFINITIONTYPE and
        /// REINFORCEMENTSECTIONDEFINITIONS.
        /// </summary>
        internal static string CLASS_IFCREINFORCEMENTDEFINITIONPROPERTIES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREINFORCEMENTDEFINITIONPROPERTIES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCREINFORCEMENTDEFINITIONPROPERTIES_PROPERTY_DEFINITIONTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREINFORCEMENTDEFINITIONPROPERTIES_PROPERTY_DEFINITIONTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCREINFORCEMENTDEFINITIONPROPERTIES_PROPERTY_REINFORCEMENTSECTIONDEFINITIONS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREINFORCEMENTDEFINITIONPROPERTIES_PROPERTY_REINFORCEMENTSECTIONDEFINITIONS_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// Joined type name: IFCREINFORCEMENTDEFINITIONPROPERTIES plus
        /// REINFORCEMENTSECTIONDEFINITIONS. At this length a dropped or doubled letter is easy to
        /// miss, and it would only show up at run time as a null label.
        /// </summary>
        internal static string CLASS_IFCREINFORCEMENTDEFINITIONPROPERTIESREINFORCEMENTSECTIONDEFINITIONS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREINFORCEMENTDEFINITIONPROPERTIESREINFORCEMENTSECTIONDEFINITIONS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCREINFORCEMENTDEFINITIONPROPERTIESREINFORCEMENTSECTIONDEFINITIONS_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREINFORCEMENTDEFINITIONPROPERTIESREINFORCEMENTSECTIONDEFINITIONS_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCREINFORCEMENTDEFINITIONPROPERTIESREINFORCEMENTSECTIONDEFINITIONS_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREINFORCEMENTDEFINITIONPROPERTIESREINFORCEMENTSECTIONDEFINITIONS_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCREINFORCEMENTDEFINITIONPROPERTIESREINFORCEMENTSECTIONDEFINITIONS_PROPERTY_IFCSECTIONREINFORCEMENTPROPERTIES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREINFORCEMENTDEFINITIONPROPERTIESREINFORCEMENTSECTIONDEFINITIONS_PROPERTY_IFCSECTIONREINFORCEMENTPROPERTIES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCREINFORCEMENTDEFINITIONPROPERTIESREINFORCEMENTSECTIONDEFINITIONS_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREINFORCEMENTDEFINITIONPROPERTIESREINFORCEMENTSECTIONDEFINITIONS_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// Holds the type key and five property labels: BARLENGTH, BARSURFACE, CROSSSECTIONAREA,
        /// NOMINALDIAMETER and PREDEFINEDTYPE. All five suffixes recur in the IFCREINFORCINGBARTYPE
        /// group, which adds BENDINGPARAMETERS and BENDINGSHAPECODE.
        /// </summary>
        internal static string CLASS_IFCREINFORCINGBAR_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREINFORCINGBAR_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCREINFORCINGBAR_PROPERTY_BARLENGTH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREINFORCINGBAR_PROPERTY_BARLENGTH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCREINFORCINGBAR_PROPERTY_BARSURFACE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREINFORCINGBAR_PROPERTY_BARSURFACE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCREINFORCINGBAR_PROPERTY_CROSSSECTIONAREA_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREINFORCINGBAR_PROPERTY_CROSSSECTIONAREA_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCREINFORCINGBAR_PROPERTY_NOMINALDIAMETER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREINFORCINGBAR_PROPERTY_NOMINALDIAMETER_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// REINFORCINGBAR and REINFORCINGBARTYPE share all five of these property suffixes. Their
        /// keys differ only by TYPE in the type segment, so that segment decides which of the two
        /// labels is returned.
        /// </summary>
        internal static string CLASS_IFCREINFORCINGBAR_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREINFORCINGBAR_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// Holds the type key and seven property labels, in alphabetical order of suffix:
        /// BARLENGTH, BARSURFACE, BENDINGPARAMETERS, BENDINGSHAPECODE, CROSSSECTIONAREA,
        /// NOMINALDIAMETER and PREDEFINEDTYPE.
        /// </summary>
        internal static string CLASS_IFCREINFORCINGBARTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREINFORCINGBARTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCREINFORCINGBARTYPE_PROPERTY_BARLENGTH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREINFORCINGBARTYPE_PROPERTY_BARLENGTH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCREINFORCINGBARTYPE_PROPERTY_BARSURFACE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREINFORCINGBARTYPE_PROPERTY_BARSURFACE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// The BENDINGPARAMETERS property label is stored apart from the joined type key
        /// CLASS_IFCREINFORCINGBARTYPEBENDINGPARAMETERS_DisplayName that starts the next group.
        /// </summary>
        internal static string CLASS_IFCREINFORCINGBARTYPE_PROPERTY_BENDINGPARAMETERS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREINFORCINGBARTYPE_PROPERTY_BENDINGPARAMETERS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCREINFORCINGBARTYPE_PROPERTY_BENDINGSHAPECODE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREINFORCINGBARTYPE_PROPERTY_BENDINGSHAPECODE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCREINFORCINGBARTYPE_PROPERTY_CROSSSECTIONAREA_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREINFORCINGBARTYPE_PROPERTY_CROSSSECTIONAREA_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCREINFORCINGBARTYPE_PROPERTY_NOMINALDIAMETER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREINFORCINGBARTYPE_PROPERTY_NOMINALDIAMETER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCREINFORCINGBARTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREINFORCINGBARTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// Joined type name: IFCREINFORCINGBARTYPE plus BENDINGPARAMETERS. Unlike the other joined
        /// types, its item key is the plain ITEMS rather than a type-like name, next to the usual
        /// ARRAYSIZE, CTYPE and ITEMTYPE.
        /// </summary>
        internal static string CLASS_IFCREINFORCINGBARTYPEBENDINGPARAMETERS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREINFORCINGBARTYPEBENDINGPARAMETERS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCREINFORCINGBARTYPEBENDINGPARAMETERS_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREINFORCINGBARTYPEBENDINGPARAMETERS_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCREINFORCINGBARTYPEBENDINGPARAMETERS_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREINFORCINGBARTYPEBENDINGPARAMETERS_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCREINFORCINGBARTYPEBENDINGPARAMETERS_PROPERTY_ITEMS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREINFORCINGBARTYPEBENDINGPARAMETERS_PROPERTY_ITEMS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCREINFORCINGBARTYPEBENDINGPARAMETERS_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREINFORCINGBARTYPEBENDINGPARAMETERS_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// The final group holds the type key and a single property label, STEELGRADE.
        /// REINFORCINGELEMENT sorts after every REINFORCINGBAR key because E comes after B at that
        /// letter, which keeps the whole class in key order.
        /// </summary>
        internal static string CLASS_IFCREINFORCINGELEMENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREINFORCINGELEMENT_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every getter in this class, this one holds no state of its own. It returns whatever
        /// the shared ResourceManager resolves for this key and the current resourceCulture value
        /// at the moment of the call.
        /// </summary>
        internal static string CLASS_IFCREINFORCINGELEMENT_PROPERTY_STEELGRADE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREINFORCINGELEMENT_PROPERTY_STEELGRADE_DisplayName", resourceCulture);
            }
        }
    }
}
