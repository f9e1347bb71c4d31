/*
 * Exposes display-name text for classes and their attributes as static read-only string
 * properties, each of which asks the class's ResourceManager for one fixed key, passing
 * resourceCulture. No state lives in these getters: every call reads resourceCulture afresh and
 * repeats the lookup, so the only shared state is those two members, and a change to
 * resourceCulture affects every later read. Keys take the form CLASS_<NAME>_DisplayName for a
 * class and CLASS_<NAME>_PROPERTY_<ATTRIBUTE>_DisplayName for one of its attributes, upper-cased
 * apart from the suffix. Class names run in alphabetical order, each class key followed by its
 * attribute keys, also alphabetical.
 */
namespace lorvato.Ifc4.Properties
{
internal partial class Resources {
        
    /// <summary>
    /// The lookup key is the string literal, not the property's own name, so renaming this property
    /// leaves the lookup untouched, while editing the literal changes which resource entry is read.
    /// </summary>
    internal static string CLASS_IFCSTRUCTURALLOADGROUP_PROPERTY_ACTIONSOURCE_DisplayName {
        get {
            // resourceCulture is read at the moment of each call rather than captured once, so
            // setting it before reading switches the language of every property in this class;
            // nothing is cached in the getter itself.
            return ResourceManager.GetString("CLASS_IFCSTRUCTURALLOADGROUP_PROPERTY_ACTIONSOURCE_DisplayName", resourceCulture);
        }
    }
        
    /// <summary>
    /// Like each getter here, it hands back exactly what the lookup returns, with no default text
    /// substituted, so a missing or empty entry reaches the caller unaltered and any display code
    /// must cope with it.
    /// </summary>
    internal static string CLASS_IFCSTRUCTURALLOADGROUP_PROPERTY_ACTIONTYPE_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSTRUCTURALLOADGROUP_PROPERTY_ACTIONTYPE_DisplayName", resourceCulture);
        }
    }
        
    /// <summary>
    /// Worked example of the property-key rule: CLASS_ + upper-cased class name
    /// IFCSTRUCTURALLOADGROUP + _PROPERTY_ + attribute name COEFFICIENT + _DisplayName. The same
    /// five pieces build every attribute key below.
    /// </summary>
    internal static string CLASS_IFCSTRUCTURALLOADGROUP_PROPERTY_COEFFICIENT_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSTRUCTURALLOADGROUP_PROPERTY_COEFFICIENT_DisplayName", resourceCulture);
        }
    }
        
    /// <summary>
    /// The attribute segment PREDEFINEDTYPE recurs under several class names further down; each
    /// class keeps its own entry, so one class's label can change without affecting the others.
    /// </summary>
    internal static string CLASS_IFCSTRUCTURALLOADGROUP_PROPERTY_PREDEFINEDTYPE_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSTRUCTURALLOADGROUP_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
        }
    }
        
    /// <summary>
    /// Last attribute key of its class; attribute keys sit in alphabetical order after their class,
    /// here ACTIONSOURCE, ACTIONTYPE, COEFFICIENT, PREDEFINEDTYPE, PURPOSE, which gives the place
    /// to insert a new one.
    /// </summary>
    internal static string CLASS_IFCSTRUCTURALLOADGROUP_PROPERTY_PURPOSE_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSTRUCTURALLOADGROUP_PROPERTY_PURPOSE_DisplayName", resourceCulture);
        }
    }
        
    /// <summary>
    /// Class-level keys omit the PROPERTY segment: CLASS_ + IFCSTRUCTURALLOADLINEARFORCE +
    /// _DisplayName labels the class itself, while the six keys after it label its attributes.
    /// </summary>
    internal static string CLASS_IFCSTRUCTURALLOADLINEARFORCE_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSTRUCTURALLOADLINEARFORCE_DisplayName", resourceCulture);
        }
    }
        
    /// <summary>
    /// Attribute LinearForceX upper-cased gives the segment LINEARFORCEX; the Y and Z keys that
    /// follow differ only in that final letter, so each axis has its own translatable entry.
    /// </summary>
    internal static string CLASS_IFCSTRUCTURALLOADLINEARFORCE_PROPERTY_LINEARFORCEX_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSTRUCTURALLOADLINEARFORCE_PROPERTY_LINEARFORCEX_DisplayName", resourceCulture);
        }
    }
        
    internal static string CLASS_IFCSTRUCTURALLOADLINEARFORCE_PROPERTY_LINEARFORCEY_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSTRUCTURALLOADLINEARFORCE_PROPERTY_LINEARFORCEY_DisplayName", resourceCulture);
        }
    }
        
    internal static string CLASS_IFCSTRUCTURALLOADLINEARFORCE_PROPERTY_LINEARFORCEZ_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSTRUCTURALLOADLINEARFORCE_PROPERTY_LINEARFORCEZ_DisplayName", resourceCulture);
        }
    }
        
    /// <summary>
    /// The three moment keys come after the three force keys because LINEARMOMENT sorts after
    /// LINEARFORCE; one key per axis again.
    /// </summary>
    internal static string CLASS_IFCSTRUCTURALLOADLINEARFORCE_PROPERTY_LINEARMOMENTX_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSTRUCTURALLOADLINEARFORCE_PROPERTY_LINEARMOMENTX_DisplayName", resourceCulture);
        }
    }
        
    internal static string CLASS_IFCSTRUCTURALLOADLINEARFORCE_PROPERTY_LINEARMOMENTY_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSTRUCTURALLOADLINEARFORCE_PROPERTY_LINEARMOMENTY_DisplayName", resourceCulture);
        }
    }
        
    internal static string CLASS_IFCSTRUCTURALLOADLINEARFORCE_PROPERTY_LINEARMOMENTZ_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSTRUCTURALLOADLINEARFORCE_PROPERTY_LINEARMOMENTZ_DisplayName", resourceCulture);
        }
    }
        
    /// <summary>
    /// This class has only a class-level key, so no attribute keys follow it before the next class
    /// name.
    /// </summary>
    internal static string CLASS_IFCSTRUCTURALLOADORRESULT_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSTRUCTURALLOADORRESULT_DisplayName", resourceCulture);
        }
    }
        
    /// <summary>
    /// Planar force has three axis keys only, X, Y and Z, with no moment keys, unlike the linear
    /// force block above.
    /// </summary>
    internal static string CLASS_IFCSTRUCTURALLOADPLANARFORCE_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSTRUCTURALLOADPLANARFORCE_DisplayName", resourceCulture);
        }
    }
        
    internal static string CLASS_IFCSTRUCTURALLOADPLANARFORCE_PROPERTY_PLANARFORCEX_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSTRUCTURALLOADPLANARFORCE_PROPERTY_PLANARFORCEX_DisplayName", resourceCulture);
        }
    }
        
    internal static string CLASS_IFCSTRUCTURALLOADPLANARFORCE_PROPERTY_PLANARFORCEY_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSTRUCTURALLOADPLANARFORCE_PROPERTY_PLANARFORCEY_DisplayName", resourceCulture);
        }
    }
        
    internal static string CLASS_IFCSTRUCTURALLOADPLANARFORCE_PROPERTY_PLANARFORCEZ_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSTRUCTURALLOADPLANARFORCE_PROPERTY_PLANARFORCEZ_DisplayName", resourceCulture);
        }
    }
        
    /// <summary>
    /// Single displacement carries six attribute keys: three whose segments end in X, Y and Z and
    /// three rotational ones ending in RX, RY and RZ, each a separate entry.
    /// </summary>
    internal static string CLASS_IFCSTRUCTURALLOADSINGLEDISPLACEMENT_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSTRUCTURALLOADSINGLEDISPLACEMENT_DisplayName", resourceCulture);
        }
    }
        
    internal static string CLASS_IFCSTRUCTURALLOADSINGLEDISPLACEMENT_PROPERTY_DISPLACEMENTX_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSTRUCTURALLOADSINGLEDISPLACEMENT_PROPERTY_DISPLACEMENTX_DisplayName", resourceCulture);
        }
    }
        
    internal static string CLASS_IFCSTRUCTURALLOADSINGLEDISPLACEMENT_PROPERTY_DISPLACEMENTY_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSTRUCTURALLOADSINGLEDISPLACEMENT_PROPERTY_DISPLACEMENTY_DisplayName", resourceCulture);
        }
    }
        
    internal static string CLASS_IFCSTRUCTURALLOADSINGLEDISPLACEMENT_PROPERTY_DISPLACEMENTZ_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSTRUCTURALLOADSINGLEDISPLACEMENT_PROPERTY_DISPLACEMENTZ_DisplayName", resourceCulture);
        }
    }
        
    /// <summary>
    /// The rotational keys sort after the plain displacement keys because ROTATIONAL follows
    /// DISPLACEMENT alphabetically; RX, RY and RZ keep axis order within that group.
    /// </summary>
    internal static string CLASS_IFCSTRUCTURALLOADSINGLEDISPLACEMENT_PROPERTY_ROTATIONALDISPLACEMENTRX_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSTRUCTURALLOADSINGLEDISPLACEMENT_PROPERTY_ROTATIONALDISPLACEMENTRX_DisplayName", resourceCulture);
        }
    }
        
    internal static string CLASS_IFCSTRUCTURALLOADSINGLEDISPLACEMENT_PROPERTY_ROTATIONALDISPLACEMENTRY_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSTRUCTURALLOADSINGLEDISPLACEMENT_PROPERTY_ROTATIONALDISPLACEMENTRY_DisplayName", resourceCulture);
        }
    }
        
    internal static string CLASS_IFCSTRUCTURALLOADSINGLEDISPLACEMENT_PROPERTY_ROTATIONALDISPLACEMENTRZ_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSTRUCTURALLOADSINGLEDISPLACEMENT_PROPERTY_ROTATIONALDISPLACEMENTRZ_DisplayName", resourceCulture);
        }
    }
        
    /// <summary>
    /// This class key follows the whole single displacement block, attributes included, rather than
    /// sitting next to the shorter class key: the grouping is by class first, then attributes, not
    /// a plain character sort of the full key text.
    /// </summary>
    internal static string CLASS_IFCSTRUCTURALLOADSINGLEDISPLACEMENTDISTORTION_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSTRUCTURALLOADSINGLEDISPLACEMENTDISTORTION_DisplayName", resourceCulture);
        }
    }
        
    /// <summary>
    /// The distortion class adds a single attribute key of its own; it does not repeat the six
    /// displacement keys, which stay under the shorter class name above.
    /// </summary>
    internal static string CLASS_IFCSTRUCTURALLOADSINGLEDISPLACEMENTDISTORTION_PROPERTY_DISTORTION_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSTRUCTURALLOADSINGLEDISPLACEMENTDISTORTION_PROPERTY_DISTORTION_DisplayName", resourceCulture);
        }
    }
        
    /// <summary>
    /// Single force: three force keys then three moment keys, the same axis pattern as the linear
    /// force block but with FORCE and MOMENT segments.
    /// </summary>
    internal static string CLASS_IFCSTRUCTURALLOADSINGLEFORCE_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSTRUCTURALLOADSINGLEFORCE_DisplayName", resourceCulture);
        }
    }
        
    internal static string CLASS_IFCSTRUCTURALLOADSINGLEFORCE_PROPERTY_FORCEX_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSTRUCTURALLOADSINGLEFORCE_PROPERTY_FORCEX_DisplayName", resourceCulture);
        }
    }
        
    internal static string CLASS_IFCSTRUCTURALLOADSINGLEFORCE_PROPERTY_FORCEY_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSTRUCTURALLOADSINGLEFORCE_PROPERTY_FORCEY_DisplayName", resourceCulture);
        }
    }
        
    internal static string CLASS_IFCSTRUCTURALLOADSINGLEFORCE_PROPERTY_FORCEZ_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSTRUCTURALLOADSINGLEFORCE_PROPERTY_FORCEZ_DisplayName", resourceCulture);
        }
    }
        
    /// <summary>
    /// MOMENTX, MOMENTY and MOMENTZ sort after FORCEZ because M follows F; each returns its own
    /// looked-up text.
    /// </summary>
    internal static string CLASS_IFCSTRUCTURALLOADSINGLEFORCE_PROPERTY_MOMENTX_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSTRUCTURALLOADSINGLEFORCE_PROPERTY_MOMENTX_DisplayName", resourceCulture);
        }
    }
        
    internal static string CLASS_IFCSTRUCTURALLOADSINGLEFORCE_PROPERTY_MOMENTY_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSTRUCTURALLOADSINGLEFORCE_PROPERTY_MOMENTY_DisplayName", resourceCulture);
        }
    }
        
    internal static string CLASS_IFCSTRUCTURALLOADSINGLEFORCE_PROPERTY_MOMENTZ_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSTRUCTURALLOADSINGLEFORCE_PROPERTY_MOMENTZ_DisplayName", resourceCulture);
        }
    }
        
    /// <summary>
    /// The warping class follows the single force block and brings one attribute key,
    /// WARPINGMOMENT; the six force and moment keys are not repeated for it.
    /// </summary>
    internal static string CLASS_IFCSTRUCTURALLOADSINGLEFORCEWARPING_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSTRUCTURALLOADSINGLEFORCEWARPING_DisplayName", resourceCulture);
        }
    }
        
    internal static string CLASS_IFCSTRUCTURALLOADSINGLEFORCEWARPING_PROPERTY_WARPINGMOMENT_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSTRUCTURALLOADSINGLEFORCEWARPING_PROPERTY_WARPINGMOMENT_DisplayName", resourceCulture);
        }
    }
        
    /// <summary>
    /// Class-level key only; no attribute keys follow before the temperature class.
    /// </summary>
    internal static string CLASS_IFCSTRUCTURALLOADSTATIC_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSTRUCTURALLOADSTATIC_DisplayName", resourceCulture);
        }
    }
        
    /// <summary>
    /// Temperature has three attribute keys, DELTATCONSTANT, DELTATY and DELTATZ, in alphabetical
    /// order; each segment is used exactly as written, so the resource table must hold the
    /// identical spelling.
    /// </summary>
    internal static string CLASS_IFCSTRUCTURALLOADTEMPERATURE_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSTRUCTURALLOADTEMPERATURE_DisplayName", resourceCulture);
        }
    }
        
    internal static string CLASS_IFCSTRUCTURALLOADTEMPERATURE_PROPERTY_DELTATCONSTANT_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSTRUCTURALLOADTEMPERATURE_PROPERTY_DELTATCONSTANT_DisplayName", resourceCulture);
        }
    }
        
    internal static string CLASS_IFCSTRUCTURALLOADTEMPERATURE_PROPERTY_DELTATY_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSTRUCTURALLOADTEMPERATURE_PROPERTY_DELTATY_DisplayName", resourceCulture);
        }
    }
        
    internal static string CLASS_IFCSTRUCTURALLOADTEMPERATURE_PROPERTY_DELTATZ_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSTRUCTURALLOADTEMPERATURE_PROPERTY_DELTATZ_DisplayName", resourceCulture);
        }
    }
        
    /// <summary>
    /// From here several consecutive classes have class-level keys only: member, planar action and
    /// point action.
    /// </summary>
    internal static string CLASS_IFCSTRUCTURALMEMBER_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSTRUCTURALMEMBER_DisplayName", resourceCulture);
        }
    }
        
    internal static string CLASS_IFCSTRUCTURALPLANARACTION_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSTRUCTURALPLANARACTION_DisplayName", resourceCulture);
        }
    }
        
    internal static string CLASS_IFCSTRUCTURALPOINTACTION_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSTRUCTURALPOINTACTION_DisplayName", resourceCulture);
        }
    }
        
    /// <summary>
    /// Point connection is followed by one attribute key, for its condition coordinate system.
    /// </summary>
    internal static string CLASS_IFCSTRUCTURALPOINTCONNECTION_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSTRUCTURALPOINTCONNECTION_DisplayName", resourceCulture);
        }
    }
        
    internal static string CLASS_IFCSTRUCTURALPOINTCONNECTION_PROPERTY_CONDITIONCOORDINATESYSTEM_DisplayName {
        get {
            // The key literal is continued onto the next line with the + operator; the pieces are
            // joined into one string before the lookup, so a change to either piece changes the
            // key passed.
            return ResourceManager.GetString("CLASS_IFCSTRUCTURALPOINTCONNECTION_PROPERTY_CONDITIONCOORDINATESYSTEM_DisplayName" +
                    "", resourceCulture);
        }
    }
        
    /// <summary>
    /// Point reaction, reaction and result group follow; only the result group brings attribute
    /// keys.
    /// </summary>
    internal static string CLASS_IFCSTRUCTURALPOINTREACTION_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSTRUCTURALPOINTREACTION_DisplayName", resourceCulture);
        }
    }
        
    internal static string CLASS_IFCSTRUCTURALREACTION_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSTRUCTURALREACTION_DisplayName", resourceCulture);
        }
    }
        
    internal static string CLASS_IFCSTRUCTURALRESULTGROUP_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSTRUCTURALRESULTGROUP_DisplayName", resourceCulture);
        }
    }
        
    /// <summary>
    /// Result group attribute keys are ISLINEAR, RESULTFORLOADGROUP and THEORYTYPE, alphabetical
    /// after the class key.
    /// </summary>
    internal static string CLASS_IFCSTRUCTURALRESULTGROUP_PROPERTY_ISLINEAR_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSTRUCTURALRESULTGROUP_PROPERTY_ISLINEAR_DisplayName", resourceCulture);
        }
    }
        
    internal static string CLASS_IFCSTRUCTURALRESULTGROUP_PROPERTY_RESULTFORLOADGROUP_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSTRUCTURALRESULTGROUP_PROPERTY_RESULTFORLOADGROUP_DisplayName", resourceCulture);
        }
    }
        
    internal static string CLASS_IFCSTRUCTURALRESULTGROUP_PROPERTY_THEORYTYPE_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSTRUCTURALRESULTGROUP_PROPERTY_THEORYTYPE_DisplayName", resourceCulture);
        }
    }
        
    /// <summary>
    /// Surface action brings two attribute keys, PREDEFINEDTYPE and PROJECTEDORTRUE, each separate
    /// from the PREDEFINEDTYPE keys of other classes.
    /// </summary>
    internal static string CLASS_IFCSTRUCTURALSURFACEACTION_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSTRUCTURALSURFACEACTION_DisplayName", resourceCulture);
        }
    }
        
    internal static string CLASS_IFCSTRUCTURALSURFACEACTION_PROPERTY_PREDEFINEDTYPE_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSTRUCTURALSURFACEACTION_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
        }
    }
        
    internal static string CLASS_IFCSTRUCTURALSURFACEACTION_PROPERTY_PROJECTEDORTRUE_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSTRUCTURALSURFACEACTION_PROPERTY_PROJECTEDORTRUE_DisplayName", resourceCulture);
        }
    }
        
    /// <summary>
    /// Surface connection has a class-level key only.
    /// </summary>
    internal static string CLASS_IFCSTRUCTURALSURFACECONNECTION_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSTRUCTURALSURFACECONNECTION_DisplayName", resourceCulture);
        }
    }
        
    /// <summary>
    /// Surface member brings PREDEFINEDTYPE and THICKNESS; the varying member below it has only its
    /// class key.
    /// </summary>
    internal static string CLASS_IFCSTRUCTURALSURFACEMEMBER_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSTRUCTURALSURFACEMEMBER_DisplayName", resourceCulture);
        }
    }
        
    internal static string CLASS_IFCSTRUCTURALSURFACEMEMBER_PROPERTY_PREDEFINEDTYPE_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSTRUCTURALSURFACEMEMBER_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
        }
    }
        
    internal static string CLASS_IFCSTRUCTURALSURFACEMEMBER_PROPERTY_THICKNESS_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSTRUCTURALSURFACEMEMBER_PROPERTY_THICKNESS_DisplayName", resourceCulture);
        }
    }
        
    internal static string CLASS_IFCSTRUCTURALSURFACEMEMBERVARYING_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSTRUCTURALSURFACEMEMBERVARYING_DisplayName", resourceCulture);
        }
    }
        
    /// <summary>
    /// Surface reaction closes the structural block with its class key and a PREDEFINEDTYPE key of
    /// its own.
    /// </summary>
    internal static string CLASS_IFCSTRUCTURALSURFACEREACTION_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSTRUCTURALSURFACEREACTION_DisplayName", resourceCulture);
        }
    }
        
    internal static string CLASS_IFCSTRUCTURALSURFACEREACTION_PROPERTY_PREDEFINEDTYPE_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSTRUCTURALSURFACEREACTION_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
        }
    }
        
    /// <summary>
    /// Styled item keys follow the structural ones alphabetically; it has NAME and STYLES attribute
    /// keys.
    /// </summary>
    internal static string CLASS_IFCSTYLEDITEM_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSTYLEDITEM_DisplayName", resourceCulture);
        }
    }
        
    internal static string CLASS_IFCSTYLEDITEM_PROPERTY_NAME_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSTYLEDITEM_PROPERTY_NAME_DisplayName", resourceCulture);
        }
    }
        
    internal static string CLASS_IFCSTYLEDITEM_PROPERTY_STYLES_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSTYLEDITEM_PROPERTY_STYLES_DisplayName", resourceCulture);
        }
    }
        
    /// <summary>
    /// The class STYLEDITEMSTYLES comes right after STYLEDITEM because its name extends that name;
    /// its four attribute keys, ARRAYSIZE, CTYPE, ITEMS and ITEMTYPE, are taken verbatim from the
    /// literals.
    /// </summary>
    internal static string CLASS_IFCSTYLEDITEMSTYLES_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSTYLEDITEMSTYLES_DisplayName", resourceCulture);
        }
    }
        
    internal static string CLASS_IFCSTYLEDITEMSTYLES_PROPERTY_ARRAYSIZE_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSTYLEDITEMSTYLES_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
        }
    }
        
    internal static string CLASS_IFCSTYLEDITEMSTYLES_PROPERTY_CTYPE_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSTYLEDITEMSTYLES_PROPERTY_CTYPE_DisplayName", resourceCulture);
        }
    }
        
    internal static string CLASS_IFCSTYLEDITEMSTYLES_PROPERTY_ITEMS_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSTYLEDITEMSTYLES_PROPERTY_ITEMS_DisplayName", resourceCulture);
        }
    }
        
    internal static string CLASS_IFCSTYLEDITEMSTYLES_PROPERTY_ITEMTYPE_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSTYLEDITEMSTYLES_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
        }
    }
        
    /// <summary>
    /// Styled representation and style model have class-level keys only.
    /// </summary>
    internal static string CLASS_IFCSTYLEDREPRESENTATION_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSTYLEDREPRESENTATION_DisplayName", resourceCulture);
        }
    }
        
    internal static string CLASS_IFCSTYLEMODEL_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSTYLEMODEL_DisplayName", resourceCulture);
        }
    }
        
    /// <summary>
    /// Subcontract resource and its type class each carry their own PREDEFINEDTYPE key, so the two
    /// labels can be set independently.
    /// </summary>
    internal static string CLASS_IFCSUBCONTRACTRESOURCE_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSUBCONTRACTRESOURCE_DisplayName", resourceCulture);
        }
    }
        
    internal static string CLASS_IFCSUBCONTRACTRESOURCE_PROPERTY_PREDEFINEDTYPE_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSUBCONTRACTRESOURCE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
        }
    }
        
    internal static string CLASS_IFCSUBCONTRACTRESOURCETYPE_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSUBCONTRACTRESOURCETYPE_DisplayName", resourceCulture);
        }
    }
        
    internal static string CLASS_IFCSUBCONTRACTRESOURCETYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSUBCONTRACTRESOURCETYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
        }
    }
        
    /// <summary>
    /// Sub edge brings one attribute key, PARENTEDGE.
    /// </summary>
    internal static string CLASS_IFCSUBEDGE_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSUBEDGE_DisplayName", resourceCulture);
        }
    }
        
    internal static string CLASS_IFCSUBEDGE_PROPERTY_PARENTEDGE_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSUBEDGE_PROPERTY_PARENTEDGE_DisplayName", resourceCulture);
        }
    }
        
    /// <summary>
    /// The surface class key sits after SUBEDGE and before the longer SURFACE class names that
    /// extend it.
    /// </summary>
    internal static string CLASS_IFCSURFACE_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSURFACE_DisplayName", resourceCulture);
        }
    }
        
    /// <summary>
    /// Swept area solid: four attribute keys in alphabetical order, DIRECTRIX, ENDPARAM,
    /// REFERENCESURFACE, STARTPARAM, so ENDPARAM sits before STARTPARAM even though the two belong
    /// together.
    /// </summary>
    internal static string CLASS_IFCSURFACECURVESWEPTAREASOLID_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSURFACECURVESWEPTAREASOLID_DisplayName", resourceCulture);
        }
    }
        
    internal static string CLASS_IFCSURFACECURVESWEPTAREASOLID_PROPERTY_DIRECTRIX_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSURFACECURVESWEPTAREASOLID_PROPERTY_DIRECTRIX_DisplayName", resourceCulture);
        }
    }
        
    internal static string CLASS_IFCSURFACECURVESWEPTAREASOLID_PROPERTY_ENDPARAM_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSURFACECURVESWEPTAREASOLID_PROPERTY_ENDPARAM_DisplayName", resourceCulture);
        }
    }
        
    internal static string CLASS_IFCSURFACECURVESWEPTAREASOLID_PROPERTY_REFERENCESURFACE_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSURFACECURVESWEPTAREASOLID_PROPERTY_REFERENCESURFACE_DisplayName", resourceCulture);
        }
    }
        
    internal static string CLASS_IFCSURFACECURVESWEPTAREASOLID_PROPERTY_STARTPARAM_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSURFACECURVESWEPTAREASOLID_PROPERTY_STARTPARAM_DisplayName", resourceCulture);
        }
    }
        
    /// <summary>
    /// Surface feature carries a PREDEFINEDTYPE key of its own.
    /// </summary>
    internal static string CLASS_IFCSURFACEFEATURE_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSURFACEFEATURE_DisplayName", resourceCulture);
        }
    }
        
    internal static string CLASS_IFCSURFACEFEATURE_PROPERTY_PREDEFINEDTYPE_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSURFACEFEATURE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
        }
    }
        
    /// <summary>
    /// Linear extrusion brings DEPTH and EXTRUDEDDIRECTION; revolution, next, brings AXISPOSITION.
    /// </summary>
    internal static string CLASS_IFCSURFACEOFLINEAREXTRUSION_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSURFACEOFLINEAREXTRUSION_DisplayName", resourceCulture);
        }
    }
        
    internal static string CLASS_IFCSURFACEOFLINEAREXTRUSION_PROPERTY_DEPTH_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSURFACEOFLINEAREXTRUSION_PROPERTY_DEPTH_DisplayName", resourceCulture);
        }
    }
        
    internal static string CLASS_IFCSURFACEOFLINEAREXTRUSION_PROPERTY_EXTRUDEDDIRECTION_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSURFACEOFLINEAREXTRUSION_PROPERTY_EXTRUDEDDIRECTION_DisplayName", resourceCulture);
        }
    }
        
    internal static string CLASS_IFCSURFACEOFREVOLUTION_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSURFACEOFREVOLUTION_DisplayName", resourceCulture);
        }
    }
        
    internal static string CLASS_IFCSURFACEOFREVOLUTION_PROPERTY_AXISPOSITION_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSURFACEOFREVOLUTION_PROPERTY_AXISPOSITION_DisplayName", resourceCulture);
        }
    }
        
    /// <summary>
    /// Reinforcement area has SHEARREINFORCEMENT and two keys that differ only in their trailing
    /// digit, SURFACEREINFORCEMENT1 and SURFACEREINFORCEMENT2, each looked up separately.
    /// </summary>
    internal static string CLASS_IFCSURFACEREINFORCEMENTAREA_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSURFACEREINFORCEMENTAREA_DisplayName", resourceCulture);
        }
    }
        
    internal static string CLASS_IFCSURFACEREINFORCEMENTAREA_PROPERTY_SHEARREINFORCEMENT_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSURFACEREINFORCEMENTAREA_PROPERTY_SHEARREINFORCEMENT_DisplayName", resourceCulture);
        }
    }
        
    internal static string CLASS_IFCSURFACEREINFORCEMENTAREA_PROPERTY_SURFACEREINFORCEMENT1_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSURFACEREINFORCEMENTAREA_PROPERTY_SURFACEREINFORCEMENT1_DisplayName", resourceCulture);
        }
    }
        
    internal static string CLASS_IFCSURFACEREINFORCEMENTAREA_PROPERTY_SURFACEREINFORCEMENT2_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSURFACEREINFORCEMENTAREA_PROPERTY_SURFACEREINFORCEMENT2_DisplayName", resourceCulture);
        }
    }
        
    /// <summary>
    /// Surface style brings SIDE and STYLES; its STYLES key is distinct from the styled item's
    /// STYLES key above.
    /// </summary>
    internal static string CLASS_IFCSURFACESTYLE_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSURFACESTYLE_DisplayName", resourceCulture);
        }
    }
        
    internal static string CLASS_IFCSURFACESTYLE_PROPERTY_SIDE_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSURFACESTYLE_PROPERTY_SIDE_DisplayName", resourceCulture);
        }
    }
        
    internal static string CLASS_IFCSURFACESTYLE_PROPERTY_STYLES_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSURFACESTYLE_PROPERTY_STYLES_DisplayName", resourceCulture);
        }
    }
        
    /// <summary>
    /// Lighting has four colour attribute keys, the two DIFFUSE ones first by alphabetical order,
    /// then REFLECTANCE and TRANSMISSION.
    /// </summary>
    internal static string CLASS_IFCSURFACESTYLELIGHTING_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSURFACESTYLELIGHTING_DisplayName", resourceCulture);
        }
    }
        
    internal static string CLASS_IFCSURFACESTYLELIGHTING_PROPERTY_DIFFUSEREFLECTIONCOLOUR_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSURFACESTYLELIGHTING_PROPERTY_DIFFUSEREFLECTIONCOLOUR_DisplayName", resourceCulture);
        }
    }
        
    internal static string CLASS_IFCSURFACESTYLELIGHTING_PROPERTY_DIFFUSETRANSMISSIONCOLOUR_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSURFACESTYLELIGHTING_PROPERTY_DIFFUSETRANSMISSIONCOLOUR_DisplayName", resourceCulture);
        }
    }
        
    internal static string CLASS_IFCSURFACESTYLELIGHTING_PROPERTY_REFLECTANCECOLOUR_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSURFACESTYLELIGHTING_PROPERTY_REFLECTANCECOLOUR_DisplayName", resourceCulture);
        }
    }
        
    internal static string CLASS_IFCSURFACESTYLELIGHTING_PROPERTY_TRANSMISSIONCOLOUR_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSURFACESTYLELIGHTING_PROPERTY_TRANSMISSIONCOLOUR_DisplayName", resourceCulture);
        }
    }
        
    /// <summary>
    /// Refraction brings DISPERSIONFACTOR and REFRACTIONINDEX.
    /// </summary>
    internal static string CLASS_IFCSURFACESTYLEREFRACTION_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSURFACESTYLEREFRACTION_DisplayName", resourceCulture);
        }
    }
        
    internal static string CLASS_IFCSURFACESTYLEREFRACTION_PROPERTY_DISPERSIONFACTOR_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSURFACESTYLEREFRACTION_PROPERTY_DISPERSIONFACTOR_DisplayName", resourceCulture);
        }
    }
        
    internal static string CLASS_IFCSURFACESTYLEREFRACTION_PROPERTY_REFRACTIONINDEX_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSURFACESTYLEREFRACTION_PROPERTY_REFRACTIONINDEX_DisplayName", resourceCulture);
        }
    }
        
    /// <summary>
    /// Rendering class key, looked up with the same resourceCulture read as every getter above.
    /// </summary>
    internal static string CLASS_IFCSURFACESTYLERENDERING_DisplayName {
        get {
            return ResourceManager.GetString("CLASS_IFCSURFACESTYLERENDERING_DisplayName", resourceCulture);
        }
    }
}
}
