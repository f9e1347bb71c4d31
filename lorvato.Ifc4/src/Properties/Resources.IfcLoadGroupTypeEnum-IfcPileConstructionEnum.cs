/*
 * Supplies localized display names for members of a run of IFC enumeration types, with one
 * read-only static property per enumeration member. Each getter passes ResourceManager.GetString a
 * string literal identical to its own property name, along with the class's resourceCulture. It
 * returns whatever that lookup yields without caching or changing it, so a null or
 * culture-dependent result reaches the caller as is. Every key has the shape
 * ENUM_<type>_ITEM_<member>_DisplayName, and the properties run in alphabetical order of type
 * name, then member name. The properties hold no state of their own; their only shared inputs are
 * ResourceManager and resourceCulture, read afresh on each access.
 */
namespace lorvato.Ifc4.Properties
{
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resources
    {
        /// <summary>
        /// The load group type group has four keys. Here, as in most groups, NOTDEFINED and
        /// USERDEFINED sit in their alphabetical places among the other members rather than last,
        /// so a new member has to be inserted by name to keep the order.
        /// </summary>
        internal static string ENUM_IFCLOADGROUPTYPEENUM_ITEM_LOADCOMBINATION_DisplayName
        {
            // The literal, not the property name, decides which entry is fetched. Renaming the
            // property changes nothing at run time, while a literal that no longer matches a
            // resource entry makes this getter return whatever the lookup gives for an unknown
            // key.
            get { return ResourceManager.GetString("ENUM_IFCLOADGROUPTYPEENUM_ITEM_LOADCOMBINATION_DisplayName", resourceCulture); }
        }
        
        /// <summary>
        /// Being internal and static, these properties can be reached from anywhere in the assembly
        /// without an instance. Each call reads ResourceManager and resourceCulture at that moment
        /// rather than using a value captured earlier.
        /// </summary>
        internal static string ENUM_IFCLOADGROUPTYPEENUM_ITEM_LOADGROUP_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCLOADGROUPTYPEENUM_ITEM_LOADGROUP_DisplayName", resourceCulture); }
        }
        
        /// <summary>
        /// NOTDEFINED appears in many groups below, but each occurrence has its own key because the
        /// type name is part of it, so the resource set can hold different text for it per
        /// enumeration.
        /// </summary>
        internal static string ENUM_IFCLOADGROUPTYPEENUM_ITEM_NOTDEFINED_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCLOADGROUPTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture); }
        }
        
        /// <summary>
        /// Worked example of the key shape: type IFCLOADGROUPTYPEENUM and member USERDEFINED give
        /// ENUM_IFCLOADGROUPTYPEENUM_ITEM_USERDEFINED_DisplayName, the exact literal passed below.
        /// </summary>
        internal static string ENUM_IFCLOADGROUPTYPEENUM_ITEM_USERDEFINED_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCLOADGROUPTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture); }
        }
        
        /// <summary>
        /// This type name has no ENUM suffix, so its keys begin ENUM_IFCLOGICAL_ITEM_. Code that
        /// derives a key from a type name must use the name exactly as written here rather than
        /// appending ENUM, or the lookup misses these entries.
        /// </summary>
        internal static string ENUM_IFCLOGICAL_ITEM_FALSE_DisplayName
        {
            // Because nothing is cached, reading this property before and after resourceCulture
            // changes can return two different texts for the same member.
            get { return ResourceManager.GetString("ENUM_IFCLOGICAL_ITEM_FALSE_DisplayName", resourceCulture); }
        }
        
        internal static string ENUM_IFCLOGICAL_ITEM_TRUE_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCLOGICAL_ITEM_TRUE_DisplayName", resourceCulture); }
        }
        
        /// <summary>
        /// UNKNOWN is the third of this group's three members, so turning a three-state value into
        /// text needs all three properties, not just the TRUE and FALSE ones.
        /// </summary>
        internal static string ENUM_IFCLOGICAL_ITEM_UNKNOWN_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCLOGICAL_ITEM_UNKNOWN_DisplayName", resourceCulture); }
        }
        
        /// <summary>
        /// The five operator keys come after the three logical keys because IFCLOGICAL is a prefix
        /// of IFCLOGICALOPERATORENUM and so sorts first. The _ITEM_ separator keeps the two groups'
        /// keys apart.
        /// </summary>
        internal static string ENUM_IFCLOGICALOPERATORENUM_ITEM_LOGICALAND_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCLOGICALOPERATORENUM_ITEM_LOGICALAND_DisplayName", resourceCulture); }
        }
        
        /// <summary>
        /// Member names in this group begin with LOGICAL themselves, so the word appears twice in
        /// each key, as in ENUM_IFCLOGICALOPERATORENUM_ITEM_LOGICALNOTAND_DisplayName; the member
        /// part has to be copied whole.
        /// </summary>
        internal static string ENUM_IFCLOGICALOPERATORENUM_ITEM_LOGICALNOTAND_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCLOGICALOPERATORENUM_ITEM_LOGICALNOTAND_DisplayName", resourceCulture); }
        }
        
        /// <summary>
        /// NOTOR sorts before OR because members are ordered by their full names: in LOGICALNOTOR
        /// against LOGICALOR, N comes before O.
        /// </summary>
        internal static string ENUM_IFCLOGICALOPERATORENUM_ITEM_LOGICALNOTOR_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCLOGICALOPERATORENUM_ITEM_LOGICALNOTOR_DisplayName", resourceCulture); }
        }
        
        internal static string ENUM_IFCLOGICALOPERATORENUM_ITEM_LOGICALOR_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCLOGICALOPERATORENUM_ITEM_LOGICALOR_DisplayName", resourceCulture); }
        }
        
        /// <summary>
        /// XOR closes the operator group, which has no NOTDEFINED or USERDEFINED member, unlike the
        /// load group type group above.
        /// </summary>
        internal static string ENUM_IFCLOGICALOPERATORENUM_ITEM_LOGICALXOR_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCLOGICALOPERATORENUM_ITEM_LOGICALXOR_DisplayName", resourceCulture); }
        }
        
        /// <summary>
        /// Twelve fastener keys start here, running from ANCHORBOLT to USERDEFINED in alphabetical
        /// order.
        /// </summary>
        internal static string ENUM_IFCMECHANICALFASTENERTYPEENUM_ITEM_ANCHORBOLT_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCMECHANICALFASTENERTYPEENUM_ITEM_ANCHORBOLT_DisplayName", resourceCulture); }
        }
        
        /// <summary>
        /// BOLT and ANCHORBOLT are separate keys with separate properties; nothing here links one
        /// display name to the other.
        /// </summary>
        internal static string ENUM_IFCMECHANICALFASTENERTYPEENUM_ITEM_BOLT_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCMECHANICALFASTENERTYPEENUM_ITEM_BOLT_DisplayName", resourceCulture); }
        }
        
        internal static string ENUM_IFCMECHANICALFASTENERTYPEENUM_ITEM_DOWEL_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCMECHANICALFASTENERTYPEENUM_ITEM_DOWEL_DisplayName", resourceCulture); }
        }
        
        /// <summary>
        /// NAIL comes before NAILPLATE because a name that is a prefix of another sorts first; the
        /// same rule puts LOGICAL ahead of LOGICALOPERATORENUM.
        /// </summary>
        internal static string ENUM_IFCMECHANICALFASTENERTYPEENUM_ITEM_NAIL_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCMECHANICALFASTENERTYPEENUM_ITEM_NAIL_DisplayName", resourceCulture); }
        }
        
        /// <summary>
        /// NAILPLATE is a single member name, so its key is
        /// ENUM_IFCMECHANICALFASTENERTYPEENUM_ITEM_NAILPLATE_DisplayName, with no underscore
        /// between NAIL and PLATE.
        /// </summary>
        internal static string ENUM_IFCMECHANICALFASTENERTYPEENUM_ITEM_NAILPLATE_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCMECHANICALFASTENERTYPEENUM_ITEM_NAILPLATE_DisplayName", resourceCulture); }
        }
        
        internal static string ENUM_IFCMECHANICALFASTENERTYPEENUM_ITEM_NOTDEFINED_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCMECHANICALFASTENERTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture); }
        }
        
        internal static string ENUM_IFCMECHANICALFASTENERTYPEENUM_ITEM_RIVET_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCMECHANICALFASTENERTYPEENUM_ITEM_RIVET_DisplayName", resourceCulture); }
        }
        
        internal static string ENUM_IFCMECHANICALFASTENERTYPEENUM_ITEM_SCREW_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCMECHANICALFASTENERTYPEENUM_ITEM_SCREW_DisplayName", resourceCulture); }
        }
        
        internal static string ENUM_IFCMECHANICALFASTENERTYPEENUM_ITEM_SHEARCONNECTOR_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCMECHANICALFASTENERTYPEENUM_ITEM_SHEARCONNECTOR_DisplayName", resourceCulture); }
        }
        
        internal static string ENUM_IFCMECHANICALFASTENERTYPEENUM_ITEM_STAPLE_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCMECHANICALFASTENERTYPEENUM_ITEM_STAPLE_DisplayName", resourceCulture); }
        }
        
        /// <summary>
        /// STUDSHEARCONNECTOR is looked up under its own key rather than derived from
        /// SHEARCONNECTOR. It sorts after STAPLE because STU follows STA.
        /// </summary>
        internal static string ENUM_IFCMECHANICALFASTENERTYPEENUM_ITEM_STUDSHEARCONNECTOR_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCMECHANICALFASTENERTYPEENUM_ITEM_STUDSHEARCONNECTOR_DisplayName", resourceCulture); }
        }
        
        /// <summary>
        /// USERDEFINED closes the fastener group only because U comes last among its member names,
        /// not because generic members are placed at the end.
        /// </summary>
        internal static string ENUM_IFCMECHANICALFASTENERTYPEENUM_ITEM_USERDEFINED_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCMECHANICALFASTENERTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture); }
        }
        
        /// <summary>
        /// Seven medical device keys follow, from AIRSTATION to VACUUMSTATION.
        /// </summary>
        internal static string ENUM_IFCMEDICALDEVICETYPEENUM_ITEM_AIRSTATION_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCMEDICALDEVICETYPEENUM_ITEM_AIRSTATION_DisplayName", resourceCulture); }
        }
        
        internal static string ENUM_IFCMEDICALDEVICETYPEENUM_ITEM_FEEDAIRUNIT_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCMEDICALDEVICETYPEENUM_ITEM_FEEDAIRUNIT_DisplayName", resourceCulture); }
        }
        
        internal static string ENUM_IFCMEDICALDEVICETYPEENUM_ITEM_NOTDEFINED_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCMEDICALDEVICETYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture); }
        }
        
        /// <summary>
        /// OXYGENGENERATOR comes before OXYGENPLANT on the first letter where they differ, G before
        /// P.
        /// </summary>
        internal static string ENUM_IFCMEDICALDEVICETYPEENUM_ITEM_OXYGENGENERATOR_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCMEDICALDEVICETYPEENUM_ITEM_OXYGENGENERATOR_DisplayName", resourceCulture); }
        }
        
        internal static string ENUM_IFCMEDICALDEVICETYPEENUM_ITEM_OXYGENPLANT_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCMEDICALDEVICETYPEENUM_ITEM_OXYGENPLANT_DisplayName", resourceCulture); }
        }
        
        internal static string ENUM_IFCMEDICALDEVICETYPEENUM_ITEM_USERDEFINED_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCMEDICALDEVICETYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture); }
        }
        
        /// <summary>
        /// VACUUMSTATION sits after USERDEFINED, so this group ends on a specific member, as the
        /// permit group below does with WORK.
        /// </summary>
        internal static string ENUM_IFCMEDICALDEVICETYPEENUM_ITEM_VACUUMSTATION_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCMEDICALDEVICETYPEENUM_ITEM_VACUUMSTATION_DisplayName", resourceCulture); }
        }
        
        /// <summary>
        /// The member type group is the largest here, with fourteen keys from BRACE to USERDEFINED.
        /// </summary>
        internal static string ENUM_IFCMEMBERTYPEENUM_ITEM_BRACE_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCMEMBERTYPEENUM_ITEM_BRACE_DisplayName", resourceCulture); }
        }
        
        internal static string ENUM_IFCMEMBERTYPEENUM_ITEM_CHORD_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCMEMBERTYPEENUM_ITEM_CHORD_DisplayName", resourceCulture); }
        }
        
        internal static string ENUM_IFCMEMBERTYPEENUM_ITEM_COLLAR_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCMEMBERTYPEENUM_ITEM_COLLAR_DisplayName", resourceCulture); }
        }
        
        /// <summary>
        /// The member named MEMBER gives a key in which the word appears in both the type part and
        /// the member part: ENUM_IFCMEMBERTYPEENUM_ITEM_MEMBER_DisplayName.
        /// </summary>
        internal static string ENUM_IFCMEMBERTYPEENUM_ITEM_MEMBER_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCMEMBERTYPEENUM_ITEM_MEMBER_DisplayName", resourceCulture); }
        }
        
        internal static string ENUM_IFCMEMBERTYPEENUM_ITEM_MULLION_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCMEMBERTYPEENUM_ITEM_MULLION_DisplayName", resourceCulture); }
        }
        
        internal static string ENUM_IFCMEMBERTYPEENUM_ITEM_NOTDEFINED_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCMEMBERTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture); }
        }
        
        /// <summary>
        /// PLATE here and NAILPLATE in the fastener group are unrelated keys, since each lookup
        /// matches its whole literal.
        /// </summary>
        internal static string ENUM_IFCMEMBERTYPEENUM_ITEM_PLATE_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCMEMBERTYPEENUM_ITEM_PLATE_DisplayName", resourceCulture); }
        }
        
        internal static string ENUM_IFCMEMBERTYPEENUM_ITEM_POST_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCMEMBERTYPEENUM_ITEM_POST_DisplayName", resourceCulture); }
        }
        
        internal static string ENUM_IFCMEMBERTYPEENUM_ITEM_PURLIN_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCMEMBERTYPEENUM_ITEM_PURLIN_DisplayName", resourceCulture); }
        }
        
        internal static string ENUM_IFCMEMBERTYPEENUM_ITEM_RAFTER_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCMEMBERTYPEENUM_ITEM_RAFTER_DisplayName", resourceCulture); }
        }
        
        internal static string ENUM_IFCMEMBERTYPEENUM_ITEM_STRINGER_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCMEMBERTYPEENUM_ITEM_STRINGER_DisplayName", resourceCulture); }
        }
        
        internal static string ENUM_IFCMEMBERTYPEENUM_ITEM_STRUT_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCMEMBERTYPEENUM_ITEM_STRUT_DisplayName", resourceCulture); }
        }
        
        internal static string ENUM_IFCMEMBERTYPEENUM_ITEM_STUD_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCMEMBERTYPEENUM_ITEM_STUD_DisplayName", resourceCulture); }
        }
        
        internal static string ENUM_IFCMEMBERTYPEENUM_ITEM_USERDEFINED_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCMEMBERTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture); }
        }
        
        /// <summary>
        /// The motor connection group holds five keys: three specific members, BELTDRIVE, COUPLING
        /// and DIRECTDRIVE, plus NOTDEFINED and USERDEFINED.
        /// </summary>
        internal static string ENUM_IFCMOTORCONNECTIONTYPEENUM_ITEM_BELTDRIVE_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCMOTORCONNECTIONTYPEENUM_ITEM_BELTDRIVE_DisplayName", resourceCulture); }
        }
        
        internal static string ENUM_IFCMOTORCONNECTIONTYPEENUM_ITEM_COUPLING_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCMOTORCONNECTIONTYPEENUM_ITEM_COUPLING_DisplayName", resourceCulture); }
        }
        
        internal static string ENUM_IFCMOTORCONNECTIONTYPEENUM_ITEM_DIRECTDRIVE_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCMOTORCONNECTIONTYPEENUM_ITEM_DIRECTDRIVE_DisplayName", resourceCulture); }
        }
        
        internal static string ENUM_IFCMOTORCONNECTIONTYPEENUM_ITEM_NOTDEFINED_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCMOTORCONNECTIONTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture); }
        }
        
        internal static string ENUM_IFCMOTORCONNECTIONTYPEENUM_ITEM_USERDEFINED_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCMOTORCONNECTIONTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture); }
        }
        
        /// <summary>
        /// The null style group has exactly one member, NULL, so this property is the only display
        /// name the class offers for that type.
        /// </summary>
        internal static string ENUM_IFCNULLSTYLE_ITEM_NULL_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCNULLSTYLE_ITEM_NULL_DisplayName", resourceCulture); }
        }
        
        internal static string ENUM_IFCOBJECTIVEENUM_ITEM_CODECOMPLIANCE_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCOBJECTIVEENUM_ITEM_CODECOMPLIANCE_DisplayName", resourceCulture); }
        }
        
        internal static string ENUM_IFCOBJECTIVEENUM_ITEM_CODEWAIVER_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCOBJECTIVEENUM_ITEM_CODEWAIVER_DisplayName", resourceCulture); }
        }
        
        /// <summary>
        /// DESIGNINTENT is one member name, so the key carries it unbroken:
        /// ENUM_IFCOBJECTIVEENUM_ITEM_DESIGNINTENT_DisplayName.
        /// </summary>
        internal static string ENUM_IFCOBJECTIVEENUM_ITEM_DESIGNINTENT_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCOBJECTIVEENUM_ITEM_DESIGNINTENT_DisplayName", resourceCulture); }
        }
        
        internal static string ENUM_IFCOBJECTIVEENUM_ITEM_EXTERNAL_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCOBJECTIVEENUM_ITEM_EXTERNAL_DisplayName", resourceCulture); }
        }
        
        internal static string ENUM_IFCOBJECTIVEENUM_ITEM_HEALTHANDSAFETY_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCOBJECTIVEENUM_ITEM_HEALTHANDSAFETY_DisplayName", resourceCulture); }
        }
        
        internal static string ENUM_IFCOBJECTIVEENUM_ITEM_MERGECONFLICT_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCOBJECTIVEENUM_ITEM_MERGECONFLICT_DisplayName", resourceCulture); }
        }
        
        internal static string ENUM_IFCOBJECTIVEENUM_ITEM_MODELVIEW_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCOBJECTIVEENUM_ITEM_MODELVIEW_DisplayName", resourceCulture); }
        }
        
        internal static string ENUM_IFCOBJECTIVEENUM_ITEM_NOTDEFINED_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCOBJECTIVEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture); }
        }
        
        internal static string ENUM_IFCOBJECTIVEENUM_ITEM_PARAMETER_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCOBJECTIVEENUM_ITEM_PARAMETER_DisplayName", resourceCulture); }
        }
        
        internal static string ENUM_IFCOBJECTIVEENUM_ITEM_REQUIREMENT_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCOBJECTIVEENUM_ITEM_REQUIREMENT_DisplayName", resourceCulture); }
        }
        
        internal static string ENUM_IFCOBJECTIVEENUM_ITEM_SPECIFICATION_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCOBJECTIVEENUM_ITEM_SPECIFICATION_DisplayName", resourceCulture); }
        }
        
        internal static string ENUM_IFCOBJECTIVEENUM_ITEM_TRIGGERCONDITION_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCOBJECTIVEENUM_ITEM_TRIGGERCONDITION_DisplayName", resourceCulture); }
        }
        
        internal static string ENUM_IFCOBJECTIVEENUM_ITEM_USERDEFINED_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCOBJECTIVEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture); }
        }
        
        /// <summary>
        /// The object type group has eight keys and includes NOTDEFINED but no USERDEFINED member,
        /// so there is no property for a user-defined object type here.
        /// </summary>
        internal static string ENUM_IFCOBJECTTYPEENUM_ITEM_ACTOR_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCOBJECTTYPEENUM_ITEM_ACTOR_DisplayName", resourceCulture); }
        }
        
        internal static string ENUM_IFCOBJECTTYPEENUM_ITEM_CONTROL_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCOBJECTTYPEENUM_ITEM_CONTROL_DisplayName", resourceCulture); }
        }
        
        internal static string ENUM_IFCOBJECTTYPEENUM_ITEM_GROUP_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCOBJECTTYPEENUM_ITEM_GROUP_DisplayName", resourceCulture); }
        }
        
        internal static string ENUM_IFCOBJECTTYPEENUM_ITEM_NOTDEFINED_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCOBJECTTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture); }
        }
        
        internal static string ENUM_IFCOBJECTTYPEENUM_ITEM_PROCESS_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCOBJECTTYPEENUM_ITEM_PROCESS_DisplayName", resourceCulture); }
        }
        
        internal static string ENUM_IFCOBJECTTYPEENUM_ITEM_PRODUCT_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCOBJECTTYPEENUM_ITEM_PRODUCT_DisplayName", resourceCulture); }
        }
        
        internal static string ENUM_IFCOBJECTTYPEENUM_ITEM_PROJECT_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCOBJECTTYPEENUM_ITEM_PROJECT_DisplayName", resourceCulture); }
        }
        
        /// <summary>
        /// RESOURCE is an ordinary member name. Its key is fetched through the same lookup as every
        /// other property and has no bearing on the Resources class itself.
        /// </summary>
        internal static string ENUM_IFCOBJECTTYPEENUM_ITEM_RESOURCE_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCOBJECTTYPEENUM_ITEM_RESOURCE_DisplayName", resourceCulture); }
        }
        
        /// <summary>
        /// Nine occupant keys follow, from ASSIGNEE to USERDEFINED.
        /// </summary>
        internal static string ENUM_IFCOCCUPANTTYPEENUM_ITEM_ASSIGNEE_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCOCCUPANTTYPEENUM_ITEM_ASSIGNEE_DisplayName", resourceCulture); }
        }
        
        internal static string ENUM_IFCOCCUPANTTYPEENUM_ITEM_ASSIGNOR_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCOCCUPANTTYPEENUM_ITEM_ASSIGNOR_DisplayName", resourceCulture); }
        }
        
        /// <summary>
        /// LESSEE comes before LESSOR on the fifth letter, and both come before LETTINGAGENT on the
        /// third, S before T.
        /// </summary>
        internal static string ENUM_IFCOCCUPANTTYPEENUM_ITEM_LESSEE_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCOCCUPANTTYPEENUM_ITEM_LESSEE_DisplayName", resourceCulture); }
        }
        
        internal static string ENUM_IFCOCCUPANTTYPEENUM_ITEM_LESSOR_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCOCCUPANTTYPEENUM_ITEM_LESSOR_DisplayName", resourceCulture); }
        }
        
        internal static string ENUM_IFCOCCUPANTTYPEENUM_ITEM_LETTINGAGENT_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCOCCUPANTTYPEENUM_ITEM_LETTINGAGENT_DisplayName", resourceCulture); }
        }
        
        internal static string ENUM_IFCOCCUPANTTYPEENUM_ITEM_NOTDEFINED_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCOCCUPANTTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture); }
        }
        
        internal static string ENUM_IFCOCCUPANTTYPEENUM_ITEM_OWNER_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCOCCUPANTTYPEENUM_ITEM_OWNER_DisplayName", resourceCulture); }
        }
        
        internal static string ENUM_IFCOCCUPANTTYPEENUM_ITEM_TENANT_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCOCCUPANTTYPEENUM_ITEM_TENANT_DisplayName", resourceCulture); }
        }
        
        internal static string ENUM_IFCOCCUPANTTYPEENUM_ITEM_USERDEFINED_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCOCCUPANTTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture); }
        }
        
        /// <summary>
        /// The opening element group has four keys: two specific members, OPENING and RECESS, plus
        /// the two generic ones.
        /// </summary>
        internal static string ENUM_IFCOPENINGELEMENTTYPEENUM_ITEM_NOTDEFINED_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCOPENINGELEMENTTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture); }
        }
        
        internal static string ENUM_IFCOPENINGELEMENTTYPEENUM_ITEM_OPENING_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCOPENINGELEMENTTYPEENUM_ITEM_OPENING_DisplayName", resourceCulture); }
        }
        
        internal static string ENUM_IFCOPENINGELEMENTTYPEENUM_ITEM_RECESS_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCOPENINGELEMENTTYPEENUM_ITEM_RECESS_DisplayName", resourceCulture); }
        }
        
        internal static string ENUM_IFCOPENINGELEMENTTYPEENUM_ITEM_USERDEFINED_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCOPENINGELEMENTTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture); }
        }
        
        /// <summary>
        /// Seven outlet keys follow. Each specific member name here ends in OUTLET, which is part
        /// of the member name and therefore of the key.
        /// </summary>
        internal static string ENUM_IFCOUTLETTYPEENUM_ITEM_AUDIOVISUALOUTLET_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCOUTLETTYPEENUM_ITEM_AUDIOVISUALOUTLET_DisplayName", resourceCulture); }
        }
        
        internal static string ENUM_IFCOUTLETTYPEENUM_ITEM_COMMUNICATIONSOUTLET_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCOUTLETTYPEENUM_ITEM_COMMUNICATIONSOUTLET_DisplayName", resourceCulture); }
        }
        
        internal static string ENUM_IFCOUTLETTYPEENUM_ITEM_DATAOUTLET_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCOUTLETTYPEENUM_ITEM_DATAOUTLET_DisplayName", resourceCulture); }
        }
        
        internal static string ENUM_IFCOUTLETTYPEENUM_ITEM_NOTDEFINED_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCOUTLETTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture); }
        }
        
        internal static string ENUM_IFCOUTLETTYPEENUM_ITEM_POWEROUTLET_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCOUTLETTYPEENUM_ITEM_POWEROUTLET_DisplayName", resourceCulture); }
        }
        
        internal static string ENUM_IFCOUTLETTYPEENUM_ITEM_TELEPHONEOUTLET_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCOUTLETTYPEENUM_ITEM_TELEPHONEOUTLET_DisplayName", resourceCulture); }
        }
        
        internal static string ENUM_IFCOUTLETTYPEENUM_ITEM_USERDEFINED_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCOUTLETTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture); }
        }
        
        /// <summary>
        /// The performance history group has only NOTDEFINED and USERDEFINED, so these two
        /// properties are the only display names the class offers for that type.
        /// </summary>
        internal static string ENUM_IFCPERFORMANCEHISTORYTYPEENUM_ITEM_NOTDEFINED_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCPERFORMANCEHISTORYTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture); }
        }
        
        internal static string ENUM_IFCPERFORMANCEHISTORYTYPEENUM_ITEM_USERDEFINED_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCPERFORMANCEHISTORYTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture); }
        }
        
        /// <summary>
        /// Five permeable covering keys follow: GRILL, LOUVER and SCREEN, plus the two generic
        /// members.
        /// </summary>
        internal static string ENUM_IFCPERMEABLECOVERINGOPERATIONENUM_ITEM_GRILL_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCPERMEABLECOVERINGOPERATIONENUM_ITEM_GRILL_DisplayName", resourceCulture); }
        }
        
        internal static string ENUM_IFCPERMEABLECOVERINGOPERATIONENUM_ITEM_LOUVER_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCPERMEABLECOVERINGOPERATIONENUM_ITEM_LOUVER_DisplayName", resourceCulture); }
        }
        
        internal static string ENUM_IFCPERMEABLECOVERINGOPERATIONENUM_ITEM_NOTDEFINED_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCPERMEABLECOVERINGOPERATIONENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture); }
        }
        
        internal static string ENUM_IFCPERMEABLECOVERINGOPERATIONENUM_ITEM_SCREEN_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCPERMEABLECOVERINGOPERATIONENUM_ITEM_SCREEN_DisplayName", resourceCulture); }
        }
        
        internal static string ENUM_IFCPERMEABLECOVERINGOPERATIONENUM_ITEM_USERDEFINED_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCPERMEABLECOVERINGOPERATIONENUM_ITEM_USERDEFINED_DisplayName", resourceCulture); }
        }
        
        /// <summary>
        /// Five permit keys follow. WORK sorts after USERDEFINED, so this group also ends on a
        /// specific member.
        /// </summary>
        internal static string ENUM_IFCPERMITTYPEENUM_ITEM_ACCESS_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCPERMITTYPEENUM_ITEM_ACCESS_DisplayName", resourceCulture); }
        }
        
        internal static string ENUM_IFCPERMITTYPEENUM_ITEM_BUILDING_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCPERMITTYPEENUM_ITEM_BUILDING_DisplayName", resourceCulture); }
        }
        
        internal static string ENUM_IFCPERMITTYPEENUM_ITEM_NOTDEFINED_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCPERMITTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture); }
        }
        
        internal static string ENUM_IFCPERMITTYPEENUM_ITEM_USERDEFINED_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCPERMITTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture); }
        }
        
        internal static string ENUM_IFCPERMITTYPEENUM_ITEM_WORK_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCPERMITTYPEENUM_ITEM_WORK_DisplayName", resourceCulture); }
        }
        
        /// <summary>
        /// The physical-or-virtual group has three keys, NOTDEFINED, PHYSICAL and VIRTUAL, and no
        /// USERDEFINED member.
        /// </summary>
        internal static string ENUM_IFCPHYSICALORVIRTUALENUM_ITEM_NOTDEFINED_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCPHYSICALORVIRTUALENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture); }
        }
        
        internal static string ENUM_IFCPHYSICALORVIRTUALENUM_ITEM_PHYSICAL_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCPHYSICALORVIRTUALENUM_ITEM_PHYSICAL_DisplayName", resourceCulture); }
        }
        
        internal static string ENUM_IFCPHYSICALORVIRTUALENUM_ITEM_VIRTUAL_DisplayName
        {
            get { return ResourceManager.GetString("ENUM_IFCPHYSICALORVIRTUALENUM_ITEM_VIRTUAL_DisplayName", resourceCulture); }
        }
        
        /// <summary>
        /// CASTINPLACE is the single pile construction key and the last property in the sequence;
        /// it follows PHYSICALORVIRTUAL because PI comes after PH.
        /// </summary>
        internal static string ENUM_IFCPILECONSTRUCTIONENUM_ITEM_CASTINPLACE_DisplayName
        {
            // As with every getter above, the value is looked up again on each read using the
            // current resourceCulture, so a caller that needs a fixed text for one culture has to
            // keep its own copy.
            get { return ResourceManager.GetString("ENUM_IFCPILECONSTRUCTIONENUM_ITEM_CASTINPLACE_DisplayName", resourceCulture); }
        }
    }
}
