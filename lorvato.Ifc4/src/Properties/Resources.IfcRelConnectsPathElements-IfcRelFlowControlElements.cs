/*
 * Exposes a batch of localized display-name strings as static, read-only, argument-free properties
 * of the partial Resources class. Every getter passes a constant key, identical to its own
 * property name, together with the shared resourceCulture member to ResourceManager.GetString, and
 * returns the result unchanged. Nothing is cached, so each read performs a fresh lookup. Keys take
 * two shapes: CLASS_<entry>_DisplayName for a class-level label and
 * CLASS_<entry>_PROPERTY_<member>_DisplayName for a member label. No call order is required beyond
 * ResourceManager and resourceCulture being usable when a property is read.
 */
using System.CodeDom.Compiler;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using System.Text;

namespace lorvato.Ifc4.Properties {
	internal partial class Resources {

		/// <summary>
		/// Member-level key: the text between CLASS_ and _PROPERTY_ names the owning entry and the
		/// text before _DisplayName names the member, so this label belongs to RELATINGPRIORITIES
		/// of IFCRELCONNECTSPATHELEMENTS. The lookup uses this exact string and the compiler does
		/// not check it against the resource data, so renaming the property or the entry on its own
		/// leaves the two out of step.
		/// </summary>
		internal static string CLASS_IFCRELCONNECTSPATHELEMENTS_PROPERTY_RELATINGPRIORITIES_DisplayName {
			// The getter has no backing field; every read repeats the lookup, so a change to
			// resourceCulture between two reads changes which localized text the second read
			// returns.
			get {
				return ResourceManager.GetString("CLASS_IFCRELCONNECTSPATHELEMENTS_PROPERTY_RELATINGPRIORITIES_DisplayName", resourceCulture);
			}
		}

		/// <summary>
		/// Class-level key shape, with no _PROPERTY_ segment. The three getters after it reuse the
		/// IFCRELCONNECTSPORTS prefix, one per member, so adding a member label means adding both a
		/// resource entry and a getter with the same key text.
		/// </summary>
		internal static string CLASS_IFCRELCONNECTSPORTS_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELCONNECTSPORTS_DisplayName", resourceCulture);
			}
		}

		internal static string CLASS_IFCRELCONNECTSPORTS_PROPERTY_REALIZINGELEMENT_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELCONNECTSPORTS_PROPERTY_REALIZINGELEMENT_DisplayName", resourceCulture);
			}
		}

		internal static string CLASS_IFCRELCONNECTSPORTS_PROPERTY_RELATEDPORT_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELCONNECTSPORTS_PROPERTY_RELATEDPORT_DisplayName", resourceCulture);
			}
		}

		internal static string CLASS_IFCRELCONNECTSPORTS_PROPERTY_RELATINGPORT_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELCONNECTSPORTS_PROPERTY_RELATINGPORT_DisplayName", resourceCulture);
			}
		}

		/// <summary>
		/// Keys are written out in full, not derived from one another: IFCRELCONNECTSPORTTOELEMENT
		/// and IFCRELCONNECTSPORTS only look alike, and each getter spells its own complete key, so
		/// no lookup is shared between them.
		/// </summary>
		internal static string CLASS_IFCRELCONNECTSPORTTOELEMENT_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELCONNECTSPORTTOELEMENT_DisplayName", resourceCulture);
			}
		}

		/// <summary>
		/// The RELATINGPORT key two getters below and the RELATINGPORT key under
		/// IFCRELCONNECTSPORTS differ only by owner, so each resolves to its own entry and may
		/// carry its own text.
		/// </summary>
		internal static string CLASS_IFCRELCONNECTSPORTTOELEMENT_PROPERTY_RELATEDELEMENT_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELCONNECTSPORTTOELEMENT_PROPERTY_RELATEDELEMENT_DisplayName", resourceCulture);
			}
		}

		/// <summary>
		/// Worked trace: reading this property calls GetString with the literal key below and
		/// resourceCulture; whatever GetString yields is returned as is, because the getter adds no
		/// null check and no default text.
		/// </summary>
		internal static string CLASS_IFCRELCONNECTSPORTTOELEMENT_PROPERTY_RELATINGPORT_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELCONNECTSPORTTOELEMENT_PROPERTY_RELATINGPORT_DisplayName", resourceCulture);
			}
		}

		/// <summary>
		/// Class label for IFCRELCONNECTSSTRUCTURALACTIVITY; its two member labels follow. The
		/// separate entry IFCRELCONNECTSSTRUCTURALACTIVITYRELATINGELEMENT, which runs owner and
		/// member together without _PROPERTY_, starts its own group after them.
		/// </summary>
		internal static string CLASS_IFCRELCONNECTSSTRUCTURALACTIVITY_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELCONNECTSSTRUCTURALACTIVITY_DisplayName", resourceCulture);
			}
		}

		internal static string CLASS_IFCRELCONNECTSSTRUCTURALACTIVITY_PROPERTY_RELATEDSTRUCTURALACTIVITY_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELCONNECTSSTRUCTURALACTIVITY_PROPERTY_RELATEDSTRUCTURALACTIVITY_DisplayName", resourceCulture);
			}
		}

		internal static string CLASS_IFCRELCONNECTSSTRUCTURALACTIVITY_PROPERTY_RELATINGELEMENT_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELCONNECTSSTRUCTURALACTIVITY_PROPERTY_RELATINGELEMENT_DisplayName", resourceCulture);
			}
		}

		/// <summary>
		/// Joined entry: the member name RELATINGELEMENT is appended directly to the owner name,
		/// which makes a distinct class-level key rather than a member key. It has a single member
		/// label, ITEM, just after it. IFCRELDEFINESBYPROPERTIESRELATINGPROPERTYDEFINITION has the
		/// same one-member shape.
		/// </summary>
		internal static string CLASS_IFCRELCONNECTSSTRUCTURALACTIVITYRELATINGELEMENT_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELCONNECTSSTRUCTURALACTIVITYRELATINGELEMENT_DisplayName", resourceCulture);
			}
		}

		internal static string CLASS_IFCRELCONNECTSSTRUCTURALACTIVITYRELATINGELEMENT_PROPERTY_ITEM_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELCONNECTSSTRUCTURALACTIVITYRELATINGELEMENT_PROPERTY_ITEM_DisplayName", resourceCulture);
			}
		}

		/// <summary>
		/// Largest member group among these getters: six member labels follow under the
		/// IFCRELCONNECTSSTRUCTURALMEMBER prefix, each a separate resource entry and a separate
		/// lookup.
		/// </summary>
		internal static string CLASS_IFCRELCONNECTSSTRUCTURALMEMBER_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELCONNECTSSTRUCTURALMEMBER_DisplayName", resourceCulture);
			}
		}

		internal static string CLASS_IFCRELCONNECTSSTRUCTURALMEMBER_PROPERTY_ADDITIONALCONDITIONS_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELCONNECTSSTRUCTURALMEMBER_PROPERTY_ADDITIONALCONDITIONS_DisplayName", resourceCulture);
			}
		}

		internal static string CLASS_IFCRELCONNECTSSTRUCTURALMEMBER_PROPERTY_APPLIEDCONDITION_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELCONNECTSSTRUCTURALMEMBER_PROPERTY_APPLIEDCONDITION_DisplayName", resourceCulture);
			}
		}

		internal static string CLASS_IFCRELCONNECTSSTRUCTURALMEMBER_PROPERTY_CONDITIONCOORDINATESYSTEM_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELCONNECTSSTRUCTURALMEMBER_PROPERTY_CONDITIONCOORDINATESYSTEM_DisplayName", resourceCulture);
			}
		}

		internal static string CLASS_IFCRELCONNECTSSTRUCTURALMEMBER_PROPERTY_RELATEDSTRUCTURALCONNECTION_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELCONNECTSSTRUCTURALMEMBER_PROPERTY_RELATEDSTRUCTURALCONNECTION_DisplayName", resourceCulture);
			}
		}

		internal static string CLASS_IFCRELCONNECTSSTRUCTURALMEMBER_PROPERTY_RELATINGSTRUCTURALMEMBER_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELCONNECTSSTRUCTURALMEMBER_PROPERTY_RELATINGSTRUCTURALMEMBER_DisplayName", resourceCulture);
			}
		}

		internal static string CLASS_IFCRELCONNECTSSTRUCTURALMEMBER_PROPERTY_SUPPORTEDLENGTH_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELCONNECTSSTRUCTURALMEMBER_PROPERTY_SUPPORTEDLENGTH_DisplayName", resourceCulture);
			}
		}

		/// <summary>
		/// IFCRELCONNECTSWITHECCENTRICITY has one member label, CONNECTIONCONSTRAINT. Like every
		/// getter here it is static, so callers read it as Resources.&lt;name&gt; without an
		/// instance.
		/// </summary>
		internal static string CLASS_IFCRELCONNECTSWITHECCENTRICITY_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELCONNECTSWITHECCENTRICITY_DisplayName", resourceCulture);
			}
		}

		internal static string CLASS_IFCRELCONNECTSWITHECCENTRICITY_PROPERTY_CONNECTIONCONSTRAINT_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELCONNECTSWITHECCENTRICITY_PROPERTY_CONNECTIONCONSTRAINT_DisplayName", resourceCulture);
			}
		}

		/// <summary>
		/// Owner of two member labels, CONNECTIONTYPE and REALIZINGELEMENTS. The entry joined from
		/// the owner and REALIZINGELEMENTS follows as its own class-level key.
		/// </summary>
		internal static string CLASS_IFCRELCONNECTSWITHREALIZINGELEMENTS_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELCONNECTSWITHREALIZINGELEMENTS_DisplayName", resourceCulture);
			}
		}

		internal static string CLASS_IFCRELCONNECTSWITHREALIZINGELEMENTS_PROPERTY_CONNECTIONTYPE_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELCONNECTSWITHREALIZINGELEMENTS_PROPERTY_CONNECTIONTYPE_DisplayName", resourceCulture);
			}
		}

		internal static string CLASS_IFCRELCONNECTSWITHREALIZINGELEMENTS_PROPERTY_REALIZINGELEMENTS_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELCONNECTSWITHREALIZINGELEMENTS_PROPERTY_REALIZINGELEMENTS_DisplayName", resourceCulture);
			}
		}

		/// <summary>
		/// Joined entry followed by four member labels: ARRAYSIZE, CTYPE, ITEMS and ITEMTYPE. The
		/// same four-label set recurs for the joined RELATEDELEMENTS, RELATEDDEFINITIONS,
		/// RELATEDOBJECTS and RELATEDPROPERTYSETS entries below. Each group has its own keys, so
		/// editing one group's text leaves the others unchanged.
		/// </summary>
		internal static string CLASS_IFCRELCONNECTSWITHREALIZINGELEMENTSREALIZINGELEMENTS_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELCONNECTSWITHREALIZINGELEMENTSREALIZINGELEMENTS_DisplayName", resourceCulture);
			}
		}

		/// <summary>
		/// ARRAYSIZE here and ARRAYSIZE in the other joined groups are looked up under different
		/// keys, so each may hold different text for the same culture.
		/// </summary>
		internal static string CLASS_IFCRELCONNECTSWITHREALIZINGELEMENTSREALIZINGELEMENTS_PROPERTY_ARRAYSIZE_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELCONNECTSWITHREALIZINGELEMENTSREALIZINGELEMENTS_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
			}
		}

		internal static string CLASS_IFCRELCONNECTSWITHREALIZINGELEMENTSREALIZINGELEMENTS_PROPERTY_CTYPE_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELCONNECTSWITHREALIZINGELEMENTSREALIZINGELEMENTS_PROPERTY_CTYPE_DisplayName", resourceCulture);
			}
		}

		internal static string CLASS_IFCRELCONNECTSWITHREALIZINGELEMENTSREALIZINGELEMENTS_PROPERTY_ITEMS_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELCONNECTSWITHREALIZINGELEMENTSREALIZINGELEMENTS_PROPERTY_ITEMS_DisplayName", resourceCulture);
			}
		}

		internal static string CLASS_IFCRELCONNECTSWITHREALIZINGELEMENTSREALIZINGELEMENTS_PROPERTY_ITEMTYPE_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELCONNECTSWITHREALIZINGELEMENTSREALIZINGELEMENTS_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
			}
		}

		/// <summary>
		/// IFCRELCONTAINEDINSPATIALSTRUCTURE has a class label and two member labels, followed by
		/// the joined RELATEDELEMENTS entry with its four labels.
		/// </summary>
		internal static string CLASS_IFCRELCONTAINEDINSPATIALSTRUCTURE_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELCONTAINEDINSPATIALSTRUCTURE_DisplayName", resourceCulture);
			}
		}

		internal static string CLASS_IFCRELCONTAINEDINSPATIALSTRUCTURE_PROPERTY_RELATEDELEMENTS_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELCONTAINEDINSPATIALSTRUCTURE_PROPERTY_RELATEDELEMENTS_DisplayName", resourceCulture);
			}
		}

		internal static string CLASS_IFCRELCONTAINEDINSPATIALSTRUCTURE_PROPERTY_RELATINGSTRUCTURE_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELCONTAINEDINSPATIALSTRUCTURE_PROPERTY_RELATINGSTRUCTURE_DisplayName", resourceCulture);
			}
		}

		internal static string CLASS_IFCRELCONTAINEDINSPATIALSTRUCTURERELATEDELEMENTS_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELCONTAINEDINSPATIALSTRUCTURERELATEDELEMENTS_DisplayName", resourceCulture);
			}
		}

		internal static string CLASS_IFCRELCONTAINEDINSPATIALSTRUCTURERELATEDELEMENTS_PROPERTY_ARRAYSIZE_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELCONTAINEDINSPATIALSTRUCTURERELATEDELEMENTS_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
			}
		}

		internal static string CLASS_IFCRELCONTAINEDINSPATIALSTRUCTURERELATEDELEMENTS_PROPERTY_CTYPE_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELCONTAINEDINSPATIALSTRUCTURERELATEDELEMENTS_PROPERTY_CTYPE_DisplayName", resourceCulture);
			}
		}

		/// <summary>
		/// Example of the joined pattern: owner IFCRELCONTAINEDINSPATIALSTRUCTURE plus member
		/// RELATEDELEMENTS gives the entry name. Appending _PROPERTY_ITEMS_DisplayName to that
		/// gives this key, and the getter passes exactly that string.
		/// </summary>
		internal static string CLASS_IFCRELCONTAINEDINSPATIALSTRUCTURERELATEDELEMENTS_PROPERTY_ITEMS_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELCONTAINEDINSPATIALSTRUCTURERELATEDELEMENTS_PROPERTY_ITEMS_DisplayName", resourceCulture);
			}
		}

		internal static string CLASS_IFCRELCONTAINEDINSPATIALSTRUCTURERELATEDELEMENTS_PROPERTY_ITEMTYPE_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELCONTAINEDINSPATIALSTRUCTURERELATEDELEMENTS_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
			}
		}

		/// <summary>
		/// IFCRELCOVERSBLDGELEMENTS pairs with IFCRELCOVERSSPACES below: both have a
		/// RELATEDCOVERINGS member label and a joined RELATEDCOVERINGS entry.
		/// </summary>
		internal static string CLASS_IFCRELCOVERSBLDGELEMENTS_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELCOVERSBLDGELEMENTS_DisplayName", resourceCulture);
			}
		}

		internal static string CLASS_IFCRELCOVERSBLDGELEMENTS_PROPERTY_RELATEDCOVERINGS_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELCOVERSBLDGELEMENTS_PROPERTY_RELATEDCOVERINGS_DisplayName", resourceCulture);
			}
		}

		internal static string CLASS_IFCRELCOVERSBLDGELEMENTS_PROPERTY_RELATINGBUILDINGELEMENT_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELCOVERSBLDGELEMENTS_PROPERTY_RELATINGBUILDINGELEMENT_DisplayName", resourceCulture);
			}
		}

		internal static string CLASS_IFCRELCOVERSBLDGELEMENTSRELATEDCOVERINGS_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELCOVERSBLDGELEMENTSRELATEDCOVERINGS_DisplayName", resourceCulture);
			}
		}

		internal static string CLASS_IFCRELCOVERSBLDGELEMENTSRELATEDCOVERINGS_PROPERTY_ARRAYSIZE_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELCOVERSBLDGELEMENTSRELATEDCOVERINGS_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
			}
		}

		internal static string CLASS_IFCRELCOVERSBLDGELEMENTSRELATEDCOVERINGS_PROPERTY_CTYPE_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELCOVERSBLDGELEMENTSRELATEDCOVERINGS_PROPERTY_CTYPE_DisplayName", resourceCulture);
			}
		}

		/// <summary>
		/// In both joined RELATEDCOVERINGS entries, the third member key uses IFCCOVERING where the
		/// other joined groups use ITEMS.
		/// </summary>
		internal static string CLASS_IFCRELCOVERSBLDGELEMENTSRELATEDCOVERINGS_PROPERTY_IFCCOVERING_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELCOVERSBLDGELEMENTSRELATEDCOVERINGS_PROPERTY_IFCCOVERING_DisplayName", resourceCulture);
			}
		}

		internal static string CLASS_IFCRELCOVERSBLDGELEMENTSRELATEDCOVERINGS_PROPERTY_ITEMTYPE_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELCOVERSBLDGELEMENTSRELATEDCOVERINGS_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
			}
		}

		internal static string CLASS_IFCRELCOVERSSPACES_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELCOVERSSPACES_DisplayName", resourceCulture);
			}
		}

		internal static string CLASS_IFCRELCOVERSSPACES_PROPERTY_RELATEDCOVERINGS_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELCOVERSSPACES_PROPERTY_RELATEDCOVERINGS_DisplayName", resourceCulture);
			}
		}

		/// <summary>
		/// Trace: reading this property evaluates
		/// GetString("CLASS_IFCRELCOVERSSPACES_PROPERTY_RELATINGSPACE_DisplayName",
		/// resourceCulture). If resourceCulture is set to one culture before a read and to another
		/// before the next, the two reads can return two different strings.
		/// </summary>
		internal static string CLASS_IFCRELCOVERSSPACES_PROPERTY_RELATINGSPACE_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELCOVERSSPACES_PROPERTY_RELATINGSPACE_DisplayName", resourceCulture);
			}
		}

		internal static string CLASS_IFCRELCOVERSSPACESRELATEDCOVERINGS_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELCOVERSSPACESRELATEDCOVERINGS_DisplayName", resourceCulture);
			}
		}

		internal static string CLASS_IFCRELCOVERSSPACESRELATEDCOVERINGS_PROPERTY_ARRAYSIZE_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELCOVERSSPACESRELATEDCOVERINGS_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
			}
		}

		internal static string CLASS_IFCRELCOVERSSPACESRELATEDCOVERINGS_PROPERTY_CTYPE_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELCOVERSSPACESRELATEDCOVERINGS_PROPERTY_CTYPE_DisplayName", resourceCulture);
			}
		}

		/// <summary>
		/// Same member name as the IFCCOVERING label under
		/// IFCRELCOVERSBLDGELEMENTSRELATEDCOVERINGS, but a separate key, so the two can carry
		/// different text.
		/// </summary>
		internal static string CLASS_IFCRELCOVERSSPACESRELATEDCOVERINGS_PROPERTY_IFCCOVERING_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELCOVERSSPACESRELATEDCOVERINGS_PROPERTY_IFCCOVERING_DisplayName", resourceCulture);
			}
		}

		internal static string CLASS_IFCRELCOVERSSPACESRELATEDCOVERINGS_PROPERTY_ITEMTYPE_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELCOVERSSPACESRELATEDCOVERINGS_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
			}
		}

		/// <summary>
		/// IFCRELDECLARES has two member labels, RELATEDDEFINITIONS and RELATINGCONTEXT, followed
		/// by the joined RELATEDDEFINITIONS entry with its four labels.
		/// </summary>
		internal static string CLASS_IFCRELDECLARES_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELDECLARES_DisplayName", resourceCulture);
			}
		}

		internal static string CLASS_IFCRELDECLARES_PROPERTY_RELATEDDEFINITIONS_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELDECLARES_PROPERTY_RELATEDDEFINITIONS_DisplayName", resourceCulture);
			}
		}

		internal static string CLASS_IFCRELDECLARES_PROPERTY_RELATINGCONTEXT_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELDECLARES_PROPERTY_RELATINGCONTEXT_DisplayName", resourceCulture);
			}
		}

		/// <summary>
		/// Joined from owner IFCRELDECLARES and member RELATEDDEFINITIONS. Reading it and its four
		/// member labels makes five separate lookups, one per property read.
		/// </summary>
		internal static string CLASS_IFCRELDECLARESRELATEDDEFINITIONS_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELDECLARESRELATEDDEFINITIONS_DisplayName", resourceCulture);
			}
		}

		internal static string CLASS_IFCRELDECLARESRELATEDDEFINITIONS_PROPERTY_ARRAYSIZE_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELDECLARESRELATEDDEFINITIONS_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
			}
		}

		internal static string CLASS_IFCRELDECLARESRELATEDDEFINITIONS_PROPERTY_CTYPE_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELDECLARESRELATEDDEFINITIONS_PROPERTY_CTYPE_DisplayName", resourceCulture);
			}
		}

		internal static string CLASS_IFCRELDECLARESRELATEDDEFINITIONS_PROPERTY_ITEMS_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELDECLARESRELATEDDEFINITIONS_PROPERTY_ITEMS_DisplayName", resourceCulture);
			}
		}

		internal static string CLASS_IFCRELDECLARESRELATEDDEFINITIONS_PROPERTY_ITEMTYPE_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELDECLARESRELATEDDEFINITIONS_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
			}
		}

		/// <summary>
		/// IFCRELDECOMPOSES and the next entry, IFCRELDEFINES, each have a class-level key only,
		/// with no member labels under their prefixes among these getters.
		/// </summary>
		internal static string CLASS_IFCRELDECOMPOSES_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELDECOMPOSES_DisplayName", resourceCulture);
			}
		}

		internal static string CLASS_IFCRELDEFINES_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELDEFINES_DisplayName", resourceCulture);
			}
		}

		/// <summary>
		/// IFCRELDEFINESBYOBJECT opens the run of IFCRELDEFINESBY entries (OBJECT, PROPERTIES,
		/// TEMPLATE, TYPE). Each has a class label, two member labels and a joined entry built from
		/// one of those members.
		/// </summary>
		internal static string CLASS_IFCRELDEFINESBYOBJECT_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELDEFINESBYOBJECT_DisplayName", resourceCulture);
			}
		}

		internal static string CLASS_IFCRELDEFINESBYOBJECT_PROPERTY_RELATEDOBJECTS_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELDEFINESBYOBJECT_PROPERTY_RELATEDOBJECTS_DisplayName", resourceCulture);
			}
		}

		internal static string CLASS_IFCRELDEFINESBYOBJECT_PROPERTY_RELATINGOBJECT_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELDEFINESBYOBJECT_PROPERTY_RELATINGOBJECT_DisplayName", resourceCulture);
			}
		}

		/// <summary>
		/// This joined entry is built from the RELATEDOBJECTS member, not from RELATINGOBJECT;
		/// IFCRELDEFINESBYTYPE follows the same choice.
		/// </summary>
		internal static string CLASS_IFCRELDEFINESBYOBJECTRELATEDOBJECTS_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELDEFINESBYOBJECTRELATEDOBJECTS_DisplayName", resourceCulture);
			}
		}

		internal static string CLASS_IFCRELDEFINESBYOBJECTRELATEDOBJECTS_PROPERTY_ARRAYSIZE_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELDEFINESBYOBJECTRELATEDOBJECTS_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
			}
		}

		internal static string CLASS_IFCRELDEFINESBYOBJECTRELATEDOBJECTS_PROPERTY_CTYPE_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELDEFINESBYOBJECTRELATEDOBJECTS_PROPERTY_CTYPE_DisplayName", resourceCulture);
			}
		}

		internal static string CLASS_IFCRELDEFINESBYOBJECTRELATEDOBJECTS_PROPERTY_ITEMS_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELDEFINESBYOBJECTRELATEDOBJECTS_PROPERTY_ITEMS_DisplayName", resourceCulture);
			}
		}

		internal static string CLASS_IFCRELDEFINESBYOBJECTRELATEDOBJECTS_PROPERTY_ITEMTYPE_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELDEFINESBYOBJECTRELATEDOBJECTS_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
			}
		}

		internal static string CLASS_IFCRELDEFINESBYPROPERTIES_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELDEFINESBYPROPERTIES_DisplayName", resourceCulture);
			}
		}

		/// <summary>
		/// IFCRELDEFINESBYPROPERTIES also has a RELATEDOBJECTS member label, but its joined entry
		/// below is built from RELATINGPROPERTYDEFINITION. That entry carries a single ITEM label
		/// instead of the four collection labels.
		/// </summary>
		internal static string CLASS_IFCRELDEFINESBYPROPERTIES_PROPERTY_RELATEDOBJECTS_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELDEFINESBYPROPERTIES_PROPERTY_RELATEDOBJECTS_DisplayName", resourceCulture);
			}
		}

		internal static string CLASS_IFCRELDEFINESBYPROPERTIES_PROPERTY_RELATINGPROPERTYDEFINITION_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELDEFINESBYPROPERTIES_PROPERTY_RELATINGPROPERTYDEFINITION_DisplayName", resourceCulture);
			}
		}

		internal static string CLASS_IFCRELDEFINESBYPROPERTIESRELATINGPROPERTYDEFINITION_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELDEFINESBYPROPERTIESRELATINGPROPERTYDEFINITION_DisplayName", resourceCulture);
			}
		}

		/// <summary>
		/// The getter returns the looked-up string directly; any formatting, trimming or fallback
		/// text is left to the caller.
		/// </summary>
		internal static string CLASS_IFCRELDEFINESBYPROPERTIESRELATINGPROPERTYDEFINITION_PROPERTY_ITEM_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELDEFINESBYPROPERTIESRELATINGPROPERTYDEFINITION_PROPERTY_ITEM_DisplayName", resourceCulture);
			}
		}

		/// <summary>
		/// IFCRELDEFINESBYTEMPLATE has member labels RELATEDPROPERTYSETS and RELATINGTEMPLATE,
		/// followed by the joined RELATEDPROPERTYSETS entry with its four labels.
		/// </summary>
		internal static string CLASS_IFCRELDEFINESBYTEMPLATE_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELDEFINESBYTEMPLATE_DisplayName", resourceCulture);
			}
		}

		internal static string CLASS_IFCRELDEFINESBYTEMPLATE_PROPERTY_RELATEDPROPERTYSETS_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELDEFINESBYTEMPLATE_PROPERTY_RELATEDPROPERTYSETS_DisplayName", resourceCulture);
			}
		}

		internal static string CLASS_IFCRELDEFINESBYTEMPLATE_PROPERTY_RELATINGTEMPLATE_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELDEFINESBYTEMPLATE_PROPERTY_RELATINGTEMPLATE_DisplayName", resourceCulture);
			}
		}

		internal static string CLASS_IFCRELDEFINESBYTEMPLATERELATEDPROPERTYSETS_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELDEFINESBYTEMPLATERELATEDPROPERTYSETS_DisplayName", resourceCulture);
			}
		}

		internal static string CLASS_IFCRELDEFINESBYTEMPLATERELATEDPROPERTYSETS_PROPERTY_ARRAYSIZE_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELDEFINESBYTEMPLATERELATEDPROPERTYSETS_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
			}
		}

		internal static string CLASS_IFCRELDEFINESBYTEMPLATERELATEDPROPERTYSETS_PROPERTY_CTYPE_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELDEFINESBYTEMPLATERELATEDPROPERTYSETS_PROPERTY_CTYPE_DisplayName", resourceCulture);
			}
		}

		internal static string CLASS_IFCRELDEFINESBYTEMPLATERELATEDPROPERTYSETS_PROPERTY_ITEMS_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELDEFINESBYTEMPLATERELATEDPROPERTYSETS_PROPERTY_ITEMS_DisplayName", resourceCulture);
			}
		}

		internal static string CLASS_IFCRELDEFINESBYTEMPLATERELATEDPROPERTYSETS_PROPERTY_ITEMTYPE_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELDEFINESBYTEMPLATERELATEDPROPERTYSETS_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
			}
		}

		/// <summary>
		/// IFCRELDEFINESBYTYPE follows the same three-part layout as IFCRELDEFINESBYOBJECT and
		/// differs only in its relating member, RELATINGTYPE.
		/// </summary>
		internal static string CLASS_IFCRELDEFINESBYTYPE_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELDEFINESBYTYPE_DisplayName", resourceCulture);
			}
		}

		internal static string CLASS_IFCRELDEFINESBYTYPE_PROPERTY_RELATEDOBJECTS_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELDEFINESBYTYPE_PROPERTY_RELATEDOBJECTS_DisplayName", resourceCulture);
			}
		}

		internal static string CLASS_IFCRELDEFINESBYTYPE_PROPERTY_RELATINGTYPE_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELDEFINESBYTYPE_PROPERTY_RELATINGTYPE_DisplayName", resourceCulture);
			}
		}

		internal static string CLASS_IFCRELDEFINESBYTYPERELATEDOBJECTS_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELDEFINESBYTYPERELATEDOBJECTS_DisplayName", resourceCulture);
			}
		}

		internal static string CLASS_IFCRELDEFINESBYTYPERELATEDOBJECTS_PROPERTY_ARRAYSIZE_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELDEFINESBYTYPERELATEDOBJECTS_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
			}
		}

		internal static string CLASS_IFCRELDEFINESBYTYPERELATEDOBJECTS_PROPERTY_CTYPE_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELDEFINESBYTYPERELATEDOBJECTS_PROPERTY_CTYPE_DisplayName", resourceCulture);
			}
		}

		internal static string CLASS_IFCRELDEFINESBYTYPERELATEDOBJECTS_PROPERTY_ITEMS_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELDEFINESBYTYPERELATEDOBJECTS_PROPERTY_ITEMS_DisplayName", resourceCulture);
			}
		}

		internal static string CLASS_IFCRELDEFINESBYTYPERELATEDOBJECTS_PROPERTY_ITEMTYPE_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELDEFINESBYTYPERELATEDOBJECTS_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
			}
		}

		/// <summary>
		/// IFCRELFILLSELEMENT has two member labels, RELATEDBUILDINGELEMENT and
		/// RELATINGOPENINGELEMENT, and no joined entry follows it.
		/// </summary>
		internal static string CLASS_IFCRELFILLSELEMENT_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELFILLSELEMENT_DisplayName", resourceCulture);
			}
		}

		internal static string CLASS_IFCRELFILLSELEMENT_PROPERTY_RELATEDBUILDINGELEMENT_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELFILLSELEMENT_PROPERTY_RELATEDBUILDINGELEMENT_DisplayName", resourceCulture);
			}
		}

		internal static string CLASS_IFCRELFILLSELEMENT_PROPERTY_RELATINGOPENINGELEMENT_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELFILLSELEMENT_PROPERTY_RELATINGOPENINGELEMENT_DisplayName", resourceCulture);
			}
		}

		/// <summary>
		/// IFCRELFLOWCONTROLELEMENTS closes this set with a class-level label only. Like the
		/// others, it performs a fresh lookup on every read.
		/// </summary>
		internal static string CLASS_IFCRELFLOWCONTROLELEMENTS_DisplayName {
			get {
				return ResourceManager.GetString("CLASS_IFCRELFLOWCONTROLELEMENTS_DisplayName", resourceCulture);
			}
		}
	}
}
