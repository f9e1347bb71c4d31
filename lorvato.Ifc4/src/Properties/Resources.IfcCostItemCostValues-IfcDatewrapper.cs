/*
 * Exposes localized display-name text for a run of IFC classes and their properties, each as a
 * static read-only property with no backing field, so every read performs a fresh lookup. Each
 * getter passes a literal key, identical to its own property name, to ResourceManager.GetString
 * along with resourceCulture. The text therefore comes from whichever resource set matches that
 * culture at the moment of the call. The getters share only those two class members, so they can
 * be called in any order and any number of times. Entries are grouped in blocks: a class display
 * name, then that class's property display names.
 */
namespace lorvato.Ifc4.Properties {
    internal partial class Resources {

        /// <summary>
        /// Keys are matched exactly, character for character. If the literal here and the resource
        /// name ever differ, GetString finds nothing and returns null rather than throwing. The
        /// mismatch then shows only at run time, as a blank or null label, never at compile time.
        /// </summary>
        internal static string CLASS_IFCCOSTITEMCOSTVALUES_DisplayName {
            get {
                // Passing resourceCulture lets one setting steer every getter in the class at
                // once. When that value is null, GetString uses the current thread's UI culture.
                // When the chosen culture has no entry for the key, lookup falls back through
                // parent cultures to the neutral resources.
                return ResourceManager.GetString("CLASS_IFCCOSTITEMCOSTVALUES_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// Blocks are sorted by class name, and property entries are sorted within each block. Here
        /// that order is ARRAYSIZE, CTYPE, IFCCOSTVALUE, ITEMTYPE. The class entry always leads its
        /// block, even where plain ordinal comparison of the full keys would place a property
        /// first.
        /// </summary>
        internal static string CLASS_IFCCOSTITEMCOSTVALUES_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOSTITEMCOSTVALUES_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// CTYPE appears in every block here that also has ARRAYSIZE and ITEMTYPE. Those blocks are
        /// IFCCOSTITEMCOSTVALUES, IFCCURVEBOUNDEDPLANEINNERBOUNDARIES,
        /// IFCCURVEBOUNDEDSURFACEBOUNDARIES and IFCCURVESTYLEFONTPATTERNLIST.
        /// </summary>
        internal static string CLASS_IFCCOSTITEMCOSTVALUES_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOSTITEMCOSTVALUES_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// In this block the item entry is keyed IFCCOSTVALUE, a class name, while the two boundary
        /// blocks further down key the same slot as ITEMS. Because lookup is literal, the spelling
        /// stored in the resources must be copied as it is, not made uniform across blocks.
        /// </summary>
        internal static string CLASS_IFCCOSTITEMCOSTVALUES_PROPERTY_IFCCOSTVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOSTITEMCOSTVALUES_PROPERTY_IFCCOSTVALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCOSTITEMCOSTVALUES_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOSTITEMCOSTVALUES_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// IFCCOSTSCHEDULE is a plain block with no collection keys: one class entry followed by
        /// PREDEFINEDTYPE, STATUS, SUBMITTEDON and UPDATEDATE, in that alphabetical order.
        /// </summary>
        internal static string CLASS_IFCCOSTSCHEDULE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOSTSCHEDULE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// PREDEFINEDTYPE recurs in the cost schedule, covering, crew resource, curtain wall and
        /// damper blocks, and in their TYPE counterparts. Each block has its own key, so the label
        /// text for one class can be changed or translated without touching the others.
        /// </summary>
        internal static string CLASS_IFCCOSTSCHEDULE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOSTSCHEDULE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCOSTSCHEDULE_PROPERTY_STATUS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOSTSCHEDULE_PROPERTY_STATUS_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// SUBMITTEDON and UPDATEDATE return label text only. These getters neither read nor format
        /// any date value.
        /// </summary>
        internal static string CLASS_IFCCOSTSCHEDULE_PROPERTY_SUBMITTEDON_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOSTSCHEDULE_PROPERTY_SUBMITTEDON_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCOSTSCHEDULE_PROPERTY_UPDATEDATE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOSTSCHEDULE_PROPERTY_UPDATEDATE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCOSTVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOSTVALUE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// IFCCOUNTMEASUREWRAPPER carries ID, INVARIANTSTRINGVALUE, PATH and POS keys.
        /// IFCCURVATUREMEASUREWRAPPER further down has the same four. IFCDATETIMEWRAPPER has VALUE
        /// where these two have INVARIANTSTRINGVALUE.
        /// </summary>
        internal static string CLASS_IFCCOUNTMEASUREWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOUNTMEASUREWRAPPER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCOUNTMEASUREWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOUNTMEASUREWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// INVARIANTSTRINGVALUE sorts between ID and PATH, keeping the same alphabetical property
        /// order that every other block follows.
        /// </summary>
        internal static string CLASS_IFCCOUNTMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOUNTMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCOUNTMEASUREWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOUNTMEASUREWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCOUNTMEASUREWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOUNTMEASUREWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// IFCCOVERING and IFCCOVERINGTYPE are separate blocks, each with its own PREDEFINEDTYPE
        /// key. The shorter class name comes first because it is a prefix of the longer one. The
        /// crew resource, curtain wall and damper pairs below follow the same pattern.
        /// </summary>
        internal static string CLASS_IFCCOVERING_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOVERING_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCOVERING_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOVERING_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCOVERINGTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOVERINGTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCOVERINGTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOVERINGTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// The crew resource pair repeats the covering layout: a base class block and a TYPE block,
        /// each holding a single PREDEFINEDTYPE property entry.
        /// </summary>
        internal static string CLASS_IFCCREWRESOURCE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCREWRESOURCE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCREWRESOURCE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCREWRESOURCE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCREWRESOURCETYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCREWRESOURCETYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCREWRESOURCETYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCREWRESOURCETYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// The digit is part of the key, and the block is placed by its full name. It therefore
        /// sits before IFCCSGSOLID, since P sorts before S.
        /// </summary>
        internal static string CLASS_IFCCSGPRIMITIVE3D_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCSGPRIMITIVE3D_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCSGPRIMITIVE3D_PROPERTY_POSITION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCSGPRIMITIVE3D_PROPERTY_POSITION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCSGSOLID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCSGSOLID_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// This property key and the IFCCSGSOLIDTREEROOTEXPRESSION class key below are distinct.
        /// One contains the _PROPERTY_ segment, and the other has the words run into the class
        /// name. They resolve to different resources even though the words overlap.
        /// </summary>
        internal static string CLASS_IFCCSGSOLID_PROPERTY_TREEROOTEXPRESSION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCSGSOLID_PROPERTY_TREEROOTEXPRESSION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCSGSOLIDTREEROOTEXPRESSION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCSGSOLIDTREEROOTEXPRESSION_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// This block holds a single ITEM property entry. So do IFCCURVESTYLECURVECOLOUR,
        /// IFCCURVESTYLECURVEFONT, IFCCURVESTYLECURVEWIDTH and IFCCURVESTYLEFONTANDSCALINGCURVEFONT
        /// further down.
        /// </summary>
        internal static string CLASS_IFCCSGSOLIDTREEROOTEXPRESSION_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCSGSOLIDTREEROOTEXPRESSION_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// IFCCSHAPEPROFILEDEF has five property entries, in the order DEPTH, GIRTH,
        /// INTERNALFILLETRADIUS, WALLTHICKNESS, WIDTH. Each returns only a label, with no
        /// measurement attached.
        /// </summary>
        internal static string CLASS_IFCCSHAPEPROFILEDEF_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCSHAPEPROFILEDEF_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCSHAPEPROFILEDEF_PROPERTY_DEPTH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCSHAPEPROFILEDEF_PROPERTY_DEPTH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCSHAPEPROFILEDEF_PROPERTY_GIRTH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCSHAPEPROFILEDEF_PROPERTY_GIRTH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCSHAPEPROFILEDEF_PROPERTY_INTERNALFILLETRADIUS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCSHAPEPROFILEDEF_PROPERTY_INTERNALFILLETRADIUS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCSHAPEPROFILEDEF_PROPERTY_WALLTHICKNESS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCSHAPEPROFILEDEF_PROPERTY_WALLTHICKNESS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCSHAPEPROFILEDEF_PROPERTY_WIDTH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCSHAPEPROFILEDEF_PROPERTY_WIDTH_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// IFCCURRENCYRELATIONSHIP has five property entries, sorted EXCHANGERATE, RATEDATETIME,
        /// RATESOURCE, RELATEDMONETARYUNIT, RELATINGMONETARYUNIT.
        /// </summary>
        internal static string CLASS_IFCCURRENCYRELATIONSHIP_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCURRENCYRELATIONSHIP_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCURRENCYRELATIONSHIP_PROPERTY_EXCHANGERATE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCURRENCYRELATIONSHIP_PROPERTY_EXCHANGERATE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// RATEDATETIME is a label lookup for this one property. The IFCDATETIMEWRAPPER block near
        /// the end has its own separate keys, and the two share no resource.
        /// </summary>
        internal static string CLASS_IFCCURRENCYRELATIONSHIP_PROPERTY_RATEDATETIME_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCURRENCYRELATIONSHIP_PROPERTY_RATEDATETIME_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCURRENCYRELATIONSHIP_PROPERTY_RATESOURCE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCURRENCYRELATIONSHIP_PROPERTY_RATESOURCE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// RELATEDMONETARYUNIT and RELATINGMONETARYUNIT differ only in the middle of the word. If
        /// one getter is copied to make the other and its literal is left unchanged, both labels
        /// will show the same text, with no error raised.
        /// </summary>
        internal static string CLASS_IFCCURRENCYRELATIONSHIP_PROPERTY_RELATEDMONETARYUNIT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCURRENCYRELATIONSHIP_PROPERTY_RELATEDMONETARYUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCURRENCYRELATIONSHIP_PROPERTY_RELATINGMONETARYUNIT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCURRENCYRELATIONSHIP_PROPERTY_RELATINGMONETARYUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCURTAINWALL_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCURTAINWALL_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCURTAINWALL_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCURTAINWALL_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCURTAINWALLTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCURTAINWALLTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCURTAINWALLTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCURTAINWALLTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// IFCCURVATUREMEASUREWRAPPER has the same four property keys as IFCCOUNTMEASUREWRAPPER
        /// above. It sorts after the curtain wall blocks because A sorts before E in CURVATURE
        /// against CURVE.
        /// </summary>
        internal static string CLASS_IFCCURVATUREMEASUREWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCURVATUREMEASUREWRAPPER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCURVATUREMEASUREWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCURVATUREMEASUREWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCURVATUREMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCURVATUREMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCURVATUREMEASUREWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCURVATUREMEASUREWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCURVATUREMEASUREWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCURVATUREMEASUREWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// IFCCURVE is a class entry with no property entries of its own before the next block
        /// starts.
        /// </summary>
        internal static string CLASS_IFCCURVE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCURVE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCURVEBOUNDEDPLANE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCURVEBOUNDEDPLANE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCURVEBOUNDEDPLANE_PROPERTY_BASISSURFACE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCURVEBOUNDEDPLANE_PROPERTY_BASISSURFACE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCURVEBOUNDEDPLANE_PROPERTY_INNERBOUNDARIES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCURVEBOUNDEDPLANE_PROPERTY_INNERBOUNDARIES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCURVEBOUNDEDPLANE_PROPERTY_OUTERBOUNDARY_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCURVEBOUNDEDPLANE_PROPERTY_OUTERBOUNDARY_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCURVEBOUNDEDPLANEINNERBOUNDARIES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCURVEBOUNDEDPLANEINNERBOUNDARIES_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// This block uses ITEMS as its item key, not a class name. The
        /// IFCCURVEBOUNDEDSURFACEBOUNDARIES block below uses the same four-key layout.
        /// </summary>
        internal static string CLASS_IFCCURVEBOUNDEDPLANEINNERBOUNDARIES_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCURVEBOUNDEDPLANEINNERBOUNDARIES_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCURVEBOUNDEDPLANEINNERBOUNDARIES_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCURVEBOUNDEDPLANEINNERBOUNDARIES_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCURVEBOUNDEDPLANEINNERBOUNDARIES_PROPERTY_ITEMS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCURVEBOUNDEDPLANEINNERBOUNDARIES_PROPERTY_ITEMS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCURVEBOUNDEDPLANEINNERBOUNDARIES_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCURVEBOUNDEDPLANEINNERBOUNDARIES_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// IFCCURVEBOUNDEDSURFACE has BASISSURFACE, BOUNDARIES and IMPLICITOUTER. Its BASISSURFACE
        /// key is distinct from the one in IFCCURVEBOUNDEDPLANE, so each label can carry different
        /// text.
        /// </summary>
        internal static string CLASS_IFCCURVEBOUNDEDSURFACE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCURVEBOUNDEDSURFACE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCURVEBOUNDEDSURFACE_PROPERTY_BASISSURFACE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCURVEBOUNDEDSURFACE_PROPERTY_BASISSURFACE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCURVEBOUNDEDSURFACE_PROPERTY_BOUNDARIES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCURVEBOUNDEDSURFACE_PROPERTY_BOUNDARIES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCURVEBOUNDEDSURFACE_PROPERTY_IMPLICITOUTER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCURVEBOUNDEDSURFACE_PROPERTY_IMPLICITOUTER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCURVEBOUNDEDSURFACEBOUNDARIES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCURVEBOUNDEDSURFACEBOUNDARIES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCURVEBOUNDEDSURFACEBOUNDARIES_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCURVEBOUNDEDSURFACEBOUNDARIES_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCURVEBOUNDEDSURFACEBOUNDARIES_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCURVEBOUNDEDSURFACEBOUNDARIES_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCURVEBOUNDEDSURFACEBOUNDARIES_PROPERTY_ITEMS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCURVEBOUNDEDSURFACEBOUNDARIES_PROPERTY_ITEMS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCURVEBOUNDEDSURFACEBOUNDARIES_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCURVEBOUNDEDSURFACEBOUNDARIES_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// Three of the four IFCCURVESTYLE property entries, CURVECOLOUR, CURVEFONT and CURVEWIDTH,
        /// are each followed later by a block named with the class and property run together. That
        /// block holds a single ITEM entry.
        /// </summary>
        internal static string CLASS_IFCCURVESTYLE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCURVESTYLE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCURVESTYLE_PROPERTY_CURVECOLOUR_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCURVESTYLE_PROPERTY_CURVECOLOUR_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCURVESTYLE_PROPERTY_CURVEFONT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCURVESTYLE_PROPERTY_CURVEFONT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCURVESTYLE_PROPERTY_CURVEWIDTH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCURVESTYLE_PROPERTY_CURVEWIDTH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCURVESTYLE_PROPERTY_MODELORDRAUGHTING_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCURVESTYLE_PROPERTY_MODELORDRAUGHTING_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCURVESTYLECURVECOLOUR_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCURVESTYLECURVECOLOUR_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCURVESTYLECURVECOLOUR_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCURVESTYLECURVECOLOUR_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCURVESTYLECURVEFONT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCURVESTYLECURVEFONT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCURVESTYLECURVEFONT_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCURVESTYLECURVEFONT_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCURVESTYLECURVEWIDTH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCURVESTYLECURVEWIDTH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCURVESTYLECURVEWIDTH_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCURVESTYLECURVEWIDTH_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// Both IFCCURVESTYLEFONT and IFCCURVESTYLEFONTANDSCALING have a NAME entry. They are
        /// separate keys, so changing one label leaves the other as it is.
        /// </summary>
        internal static string CLASS_IFCCURVESTYLEFONT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCURVESTYLEFONT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCURVESTYLEFONT_PROPERTY_NAME_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCURVESTYLEFONT_PROPERTY_NAME_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCURVESTYLEFONT_PROPERTY_PATTERNLIST_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCURVESTYLEFONT_PROPERTY_PATTERNLIST_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCURVESTYLEFONTANDSCALING_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCURVESTYLEFONTANDSCALING_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCURVESTYLEFONTANDSCALING_PROPERTY_CURVEFONT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCURVESTYLEFONTANDSCALING_PROPERTY_CURVEFONT_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// CURVEFONT and CURVEFONTSCALING share a prefix. The shorter key sorts first, and each
        /// maps to its own resource.
        /// </summary>
        internal static string CLASS_IFCCURVESTYLEFONTANDSCALING_PROPERTY_CURVEFONTSCALING_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCURVESTYLEFONTANDSCALING_PROPERTY_CURVEFONTSCALING_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCURVESTYLEFONTANDSCALING_PROPERTY_NAME_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCURVESTYLEFONTANDSCALING_PROPERTY_NAME_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCURVESTYLEFONTANDSCALINGCURVEFONT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCURVESTYLEFONTANDSCALINGCURVEFONT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCURVESTYLEFONTANDSCALINGCURVEFONT_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCURVESTYLEFONTANDSCALINGCURVEFONT_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// INVISIBLESEGMENTLENGTH sorts before VISIBLESEGMENTLENGTH because the keys are compared
        /// from their first letter.
        /// </summary>
        internal static string CLASS_IFCCURVESTYLEFONTPATTERN_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCURVESTYLEFONTPATTERN_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCURVESTYLEFONTPATTERN_PROPERTY_INVISIBLESEGMENTLENGTH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCURVESTYLEFONTPATTERN_PROPERTY_INVISIBLESEGMENTLENGTH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCURVESTYLEFONTPATTERN_PROPERTY_VISIBLESEGMENTLENGTH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCURVESTYLEFONTPATTERN_PROPERTY_VISIBLESEGMENTLENGTH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCURVESTYLEFONTPATTERNLIST_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCURVESTYLEFONTPATTERNLIST_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCURVESTYLEFONTPATTERNLIST_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCURVESTYLEFONTPATTERNLIST_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCURVESTYLEFONTPATTERNLIST_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCURVESTYLEFONTPATTERNLIST_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// As in the IFCCOSTITEMCOSTVALUES block, the item entry here is keyed by a class name,
        /// IFCCURVESTYLEFONTPATTERN, rather than ITEMS.
        /// </summary>
        internal static string CLASS_IFCCURVESTYLEFONTPATTERNLIST_PROPERTY_IFCCURVESTYLEFONTPATTERN_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCURVESTYLEFONTPATTERNLIST_PROPERTY_IFCCURVESTYLEFONTPATTERN_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCURVESTYLEFONTPATTERNLIST_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCURVESTYLEFONTPATTERNLIST_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// IFCCYLINDRICALSURFACE has one property entry, RADIUS. It sorts after every CURVE block
        /// because Y sorts after U.
        /// </summary>
        internal static string CLASS_IFCCYLINDRICALSURFACE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCYLINDRICALSURFACE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCYLINDRICALSURFACE_PROPERTY_RADIUS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCYLINDRICALSURFACE_PROPERTY_RADIUS_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// IFCDAMPER and IFCDAMPERTYPE follow the same pairing as the covering, crew resource and
        /// curtain wall blocks, each with its own PREDEFINEDTYPE key.
        /// </summary>
        internal static string CLASS_IFCDAMPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDAMPER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDAMPER_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDAMPER_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDAMPERTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDAMPERTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDAMPERTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDAMPERTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// IFCDATETIMEWRAPPER has ID, PATH, POS and VALUE, and no INVARIANTSTRINGVALUE. It sorts
        /// before IFCDATEWRAPPER because T sorts before W after the shared DATE prefix.
        /// </summary>
        internal static string CLASS_IFCDATETIMEWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDATETIMEWRAPPER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDATETIMEWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDATETIMEWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDATETIMEWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDATETIMEWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDATETIMEWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDATETIMEWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDATETIMEWRAPPER_PROPERTY_VALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDATETIMEWRAPPER_PROPERTY_VALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDATEWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDATEWRAPPER_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// The final getter behaves like every one above. When the selected resource set lacks this
        /// key, a caller using the result directly receives null rather than an exception.
        /// </summary>
        internal static string CLASS_IFCDATEWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDATEWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }
    }
}
