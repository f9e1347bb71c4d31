#pragma warning disable 1591

namespace lorvato.Ifc4.Properties {
    
    
    internal partial class Resources {

        /// <summary>
        /// The key ends in _PROPERTY_ITEM_DisplayName, so it holds the text for the ITEM member of
        /// the IFCCONNECTIONSURFACEGEOMETRYSURFACEONRELATEDELEMENT type, not the type's own name.
        /// There is no backing field, so every read runs a fresh lookup. If resourceCulture changes
        /// between two reads, the two reads can return different strings.
        /// </summary>
        internal static string CLASS_IFCCONNECTIONSURFACEGEOMETRYSURFACEONRELATEDELEMENT_PROPERTY_ITEM_DisplayName {
            get {
                // The key is written as two literals joined with +. Both are constants, so the
                // compiler folds them into one string, and the key at run time is exactly the
                // property name. Keep both halves in step when editing: the key is only a string,
                // so a typo in either half is not caught at build time and shows up only when the
                // lookup runs.
                return ResourceManager.GetString("CLASS_IFCCONNECTIONSURFACEGEOMETRYSURFACEONRELATEDELEMENT_PROPERTY_ITEM_DisplayNa" +
                        "me", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is a type-level entry, which you can tell because its key has no _PROPERTY_
        /// segment. That segment is the only thing separating a type's own display text from the
        /// text of one of its properties in the resource data.
        /// </summary>
        internal static string CLASS_IFCCONNECTIONSURFACEGEOMETRYSURFACEONRELATINGELEMENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONNECTIONSURFACEGEOMETRYSURFACEONRELATINGELEMENT_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is split the same way as the related-element ITEM key above, and the two halves
        /// fold into one constant equal to the property name. The RELATING and RELATED variants
        /// have separate keys, so each can carry its own text.
        /// </summary>
        internal static string CLASS_IFCCONNECTIONSURFACEGEOMETRYSURFACEONRELATINGELEMENT_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONNECTIONSURFACEGEOMETRYSURFACEONRELATINGELEMENT_PROPERTY_ITEM_DisplayNa" +
                        "me", resourceCulture);
            }
        }
        
        /// <summary>
        /// This starts the IFCCONNECTIONVOLUMEGEOMETRY entries: one type-level key here, followed
        /// by one key for each of its two properties, VOLUMEONRELATEDELEMENT and
        /// VOLUMEONRELATINGELEMENT.
        /// </summary>
        internal static string CLASS_IFCCONNECTIONVOLUMEGEOMETRY_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONNECTIONVOLUMEGEOMETRY_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// A worked example of the property pattern: type segment IFCCONNECTIONVOLUMEGEOMETRY plus
        /// property segment VOLUMEONRELATEDELEMENT gives
        /// CLASS_IFCCONNECTIONVOLUMEGEOMETRY_PROPERTY_VOLUMEONRELATEDELEMENT_DisplayName, which is
        /// the literal passed below.
        /// </summary>
        internal static string CLASS_IFCCONNECTIONVOLUMEGEOMETRY_PROPERTY_VOLUMEONRELATEDELEMENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONNECTIONVOLUMEGEOMETRY_PROPERTY_VOLUMEONRELATEDELEMENT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCONNECTIONVOLUMEGEOMETRY_PROPERTY_VOLUMEONRELATINGELEMENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONNECTIONVOLUMEGEOMETRY_PROPERTY_VOLUMEONRELATINGELEMENT_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// Here IFCCONNECTIONVOLUMEGEOMETRYVOLUMEONRELATEDELEMENT is a single unbroken type
        /// segment. That makes this a separate type-level key, distinct from the property key above
        /// that spells the same words with _PROPERTY_ between them. Mixing up the two forms would
        /// fetch a different entry.
        /// </summary>
        internal static string CLASS_IFCCONNECTIONVOLUMEGEOMETRYVOLUMEONRELATEDELEMENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONNECTIONVOLUMEGEOMETRYVOLUMEONRELATEDELEMENT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCONNECTIONVOLUMEGEOMETRYVOLUMEONRELATEDELEMENT_PROPERTY_ITEM_DisplayName {
            get {
                // Appending the empty literal "" leaves the folded key unchanged, so the lookup
                // string is still identical to the property name.
                return ResourceManager.GetString("CLASS_IFCCONNECTIONVOLUMEGEOMETRYVOLUMEONRELATEDELEMENT_PROPERTY_ITEM_DisplayName" +
                        "", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCONNECTIONVOLUMEGEOMETRYVOLUMEONRELATINGELEMENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONNECTIONVOLUMEGEOMETRYVOLUMEONRELATINGELEMENT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCONNECTIONVOLUMEGEOMETRYVOLUMEONRELATINGELEMENT_PROPERTY_ITEM_DisplayName {
            get {
                // As above, the trailing empty literal adds nothing to the key.
                return ResourceManager.GetString("CLASS_IFCCONNECTIONVOLUMEGEOMETRYVOLUMEONRELATINGELEMENT_PROPERTY_ITEM_DisplayName" +
                        "", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the type-level key for IFCCONSTRAINT. The seven entries that follow are its
        /// property keys: CONSTRAINTGRADE, CONSTRAINTSOURCE, CREATINGACTOR, CREATIONTIME,
        /// DESCRIPTION, NAME and USERDEFINEDGRADE.
        /// </summary>
        internal static string CLASS_IFCCONSTRAINT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONSTRAINT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCONSTRAINT_PROPERTY_CONSTRAINTGRADE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONSTRAINT_PROPERTY_CONSTRAINTGRADE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCONSTRAINT_PROPERTY_CONSTRAINTSOURCE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONSTRAINT_PROPERTY_CONSTRAINTSOURCE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// This property key is separate from the type-level key
        /// CLASS_IFCCONSTRAINTCREATINGACTOR_DisplayName further down. The same words lead to two
        /// lookups, depending on whether _PROPERTY_ sits between them.
        /// </summary>
        internal static string CLASS_IFCCONSTRAINT_PROPERTY_CREATINGACTOR_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONSTRAINT_PROPERTY_CREATINGACTOR_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCONSTRAINT_PROPERTY_CREATIONTIME_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONSTRAINT_PROPERTY_CREATIONTIME_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCONSTRAINT_PROPERTY_DESCRIPTION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONSTRAINT_PROPERTY_DESCRIPTION_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// NAME is also used as a property segment under IFCCONTEXTDEPENDENTUNIT,
        /// IFCCONVERSIONBASEDUNIT and IFCCOORDINATEREFERENCESYSTEM. Each of those has its own full
        /// key, so the display texts can differ by type even though the property segment is the
        /// same.
        /// </summary>
        internal static string CLASS_IFCCONSTRAINT_PROPERTY_NAME_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONSTRAINT_PROPERTY_NAME_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCONSTRAINT_PROPERTY_USERDEFINEDGRADE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONSTRAINT_PROPERTY_USERDEFINEDGRADE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// This type-level key has one property key, ITEM, the same one-property shape used for the
        /// connection-geometry entries and for IFCCOORDINATEOPERATIONSOURCECRS.
        /// </summary>
        internal static string CLASS_IFCCONSTRAINTCREATINGACTOR_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONSTRAINTCREATINGACTOR_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCONSTRAINTCREATINGACTOR_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONSTRAINTCREATINGACTOR_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// These entries come in pairs: a type and its TYPE-suffixed counterpart, each with a
        /// PREDEFINEDTYPE property key. The same four-entry shape repeats for the material,
        /// product, controller, cooled beam and cooling tower entries.
        /// </summary>
        internal static string CLASS_IFCCONSTRUCTIONEQUIPMENTRESOURCE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONSTRUCTIONEQUIPMENTRESOURCE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// The PREDEFINEDTYPE key is repeated under every type that has one, never shared. Changing
        /// the text for one type therefore leaves all the others unchanged.
        /// </summary>
        internal static string CLASS_IFCCONSTRUCTIONEQUIPMENTRESOURCE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONSTRUCTIONEQUIPMENTRESOURCE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCONSTRUCTIONEQUIPMENTRESOURCETYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONSTRUCTIONEQUIPMENTRESOURCETYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCONSTRUCTIONEQUIPMENTRESOURCETYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONSTRUCTIONEQUIPMENTRESOURCETYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCONSTRUCTIONMATERIALRESOURCE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONSTRUCTIONMATERIALRESOURCE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCONSTRUCTIONMATERIALRESOURCE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONSTRUCTIONMATERIALRESOURCE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCONSTRUCTIONMATERIALRESOURCETYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONSTRUCTIONMATERIALRESOURCETYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCONSTRUCTIONMATERIALRESOURCETYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONSTRUCTIONMATERIALRESOURCETYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCONSTRUCTIONPRODUCTRESOURCE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONSTRUCTIONPRODUCTRESOURCE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCONSTRUCTIONPRODUCTRESOURCE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONSTRUCTIONPRODUCTRESOURCE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCONSTRUCTIONPRODUCTRESOURCETYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONSTRUCTIONPRODUCTRESOURCETYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCONSTRUCTIONPRODUCTRESOURCETYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONSTRUCTIONPRODUCTRESOURCETYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// IFCCONSTRUCTIONRESOURCE has three property keys, BASECOSTS, BASEQUANTITY and USAGE. The
        /// IFCCONSTRUCTIONRESOURCETYPE entries further down list only BASECOSTS and BASEQUANTITY,
        /// so a lookup of USAGE under that type would use a key with no getter here.
        /// </summary>
        internal static string CLASS_IFCCONSTRUCTIONRESOURCE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONSTRUCTIONRESOURCE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCONSTRUCTIONRESOURCE_PROPERTY_BASECOSTS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONSTRUCTIONRESOURCE_PROPERTY_BASECOSTS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCONSTRUCTIONRESOURCE_PROPERTY_BASEQUANTITY_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONSTRUCTIONRESOURCE_PROPERTY_BASEQUANTITY_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCONSTRUCTIONRESOURCE_PROPERTY_USAGE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONSTRUCTIONRESOURCE_PROPERTY_USAGE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// This type-level key begins a group of four property keys: ARRAYSIZE, CTYPE, ITEMS and
        /// ITEMTYPE. The same four property segments appear under
        /// IFCCONSTRUCTIONRESOURCETYPEBASECOSTS, IFCCONTEXTREPRESENTATIONCONTEXTS and
        /// IFCCOSTITEMCOSTQUANTITIES, each with its own full key.
        /// </summary>
        internal static string CLASS_IFCCONSTRUCTIONRESOURCEBASECOSTS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONSTRUCTIONRESOURCEBASECOSTS_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// ARRAYSIZE is the first of the four group keys. Only its type segment tells it apart from
        /// the identically suffixed keys of the other groups.
        /// </summary>
        internal static string CLASS_IFCCONSTRUCTIONRESOURCEBASECOSTS_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONSTRUCTIONRESOURCEBASECOSTS_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCONSTRUCTIONRESOURCEBASECOSTS_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONSTRUCTIONRESOURCEBASECOSTS_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCONSTRUCTIONRESOURCEBASECOSTS_PROPERTY_ITEMS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONSTRUCTIONRESOURCEBASECOSTS_PROPERTY_ITEMS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCONSTRUCTIONRESOURCEBASECOSTS_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONSTRUCTIONRESOURCEBASECOSTS_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// The TYPE variant's property keys mirror those of IFCCONSTRUCTIONRESOURCE but carry their
        /// own type segment, so the two texts are looked up separately.
        /// </summary>
        internal static string CLASS_IFCCONSTRUCTIONRESOURCETYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONSTRUCTIONRESOURCETYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCONSTRUCTIONRESOURCETYPE_PROPERTY_BASECOSTS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONSTRUCTIONRESOURCETYPE_PROPERTY_BASECOSTS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCONSTRUCTIONRESOURCETYPE_PROPERTY_BASEQUANTITY_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONSTRUCTIONRESOURCETYPE_PROPERTY_BASEQUANTITY_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// This group has the same four property segments as IFCCONSTRUCTIONRESOURCEBASECOSTS,
        /// under the type segment IFCCONSTRUCTIONRESOURCETYPEBASECOSTS.
        /// </summary>
        internal static string CLASS_IFCCONSTRUCTIONRESOURCETYPEBASECOSTS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONSTRUCTIONRESOURCETYPEBASECOSTS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCONSTRUCTIONRESOURCETYPEBASECOSTS_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONSTRUCTIONRESOURCETYPEBASECOSTS_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCONSTRUCTIONRESOURCETYPEBASECOSTS_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONSTRUCTIONRESOURCETYPEBASECOSTS_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCONSTRUCTIONRESOURCETYPEBASECOSTS_PROPERTY_ITEMS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONSTRUCTIONRESOURCETYPEBASECOSTS_PROPERTY_ITEMS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCONSTRUCTIONRESOURCETYPEBASECOSTS_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONSTRUCTIONRESOURCETYPEBASECOSTS_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// IFCCONTEXT is followed by five property keys: LONGNAME, OBJECTTYPE, PHASE,
        /// REPRESENTATIONCONTEXTS and UNITSINCONTEXT.
        /// </summary>
        internal static string CLASS_IFCCONTEXT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONTEXT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCONTEXT_PROPERTY_LONGNAME_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONTEXT_PROPERTY_LONGNAME_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCONTEXT_PROPERTY_OBJECTTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONTEXT_PROPERTY_OBJECTTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCONTEXT_PROPERTY_PHASE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONTEXT_PROPERTY_PHASE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// REPRESENTATIONCONTEXTS here is a property segment under IFCCONTEXT. The type-level key
        /// CLASS_IFCCONTEXTREPRESENTATIONCONTEXTS_DisplayName below is a different entry.
        /// </summary>
        internal static string CLASS_IFCCONTEXT_PROPERTY_REPRESENTATIONCONTEXTS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONTEXT_PROPERTY_REPRESENTATIONCONTEXTS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCONTEXT_PROPERTY_UNITSINCONTEXT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONTEXT_PROPERTY_UNITSINCONTEXT_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// IFCCONTEXTDEPENDENTMEASUREWRAPPER is followed by four property keys: ID,
        /// INVARIANTSTRINGVALUE, PATH and POS. Use them by their names as written.
        /// </summary>
        internal static string CLASS_IFCCONTEXTDEPENDENTMEASUREWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONTEXTDEPENDENTMEASUREWRAPPER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCONTEXTDEPENDENTMEASUREWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONTEXTDEPENDENTMEASUREWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCONTEXTDEPENDENTMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONTEXTDEPENDENTMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCONTEXTDEPENDENTMEASUREWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONTEXTDEPENDENTMEASUREWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCONTEXTDEPENDENTMEASUREWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONTEXTDEPENDENTMEASUREWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCONTEXTDEPENDENTUNIT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONTEXTDEPENDENTUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCONTEXTDEPENDENTUNIT_PROPERTY_NAME_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONTEXTDEPENDENTUNIT_PROPERTY_NAME_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the third type that uses the ARRAYSIZE, CTYPE, ITEMS and ITEMTYPE property keys.
        /// </summary>
        internal static string CLASS_IFCCONTEXTREPRESENTATIONCONTEXTS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONTEXTREPRESENTATIONCONTEXTS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCONTEXTREPRESENTATIONCONTEXTS_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONTEXTREPRESENTATIONCONTEXTS_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCONTEXTREPRESENTATIONCONTEXTS_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONTEXTREPRESENTATIONCONTEXTS_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCONTEXTREPRESENTATIONCONTEXTS_PROPERTY_ITEMS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONTEXTREPRESENTATIONCONTEXTS_PROPERTY_ITEMS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCONTEXTREPRESENTATIONCONTEXTS_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONTEXTREPRESENTATIONCONTEXTS_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// IFCCONTROL has one property key, IDENTIFICATION. The IFCCONTROLLER entries that follow
        /// are separate keys, even though their type segment starts with the same letters.
        /// </summary>
        internal static string CLASS_IFCCONTROL_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONTROL_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCONTROL_PROPERTY_IDENTIFICATION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONTROL_PROPERTY_IDENTIFICATION_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// IFCCONTROLLER and IFCCONTROLLERTYPE form another type and TYPE-suffix pair, each with a
        /// PREDEFINEDTYPE property key.
        /// </summary>
        internal static string CLASS_IFCCONTROLLER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONTROLLER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCONTROLLER_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONTROLLER_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCONTROLLERTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONTROLLERTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCONTROLLERTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONTROLLERTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// IFCCONVERSIONBASEDUNIT has two property keys, CONVERSIONFACTOR and NAME.
        /// </summary>
        internal static string CLASS_IFCCONVERSIONBASEDUNIT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONVERSIONBASEDUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCONVERSIONBASEDUNIT_PROPERTY_CONVERSIONFACTOR_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONVERSIONBASEDUNIT_PROPERTY_CONVERSIONFACTOR_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCONVERSIONBASEDUNIT_PROPERTY_NAME_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONVERSIONBASEDUNIT_PROPERTY_NAME_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// The WITHOFFSET type has its own type-level key and one property key, CONVERSIONOFFSET.
        /// The keys of IFCCONVERSIONBASEDUNIT above are not reused for it.
        /// </summary>
        internal static string CLASS_IFCCONVERSIONBASEDUNITWITHOFFSET_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONVERSIONBASEDUNITWITHOFFSET_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCONVERSIONBASEDUNITWITHOFFSET_PROPERTY_CONVERSIONOFFSET_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONVERSIONBASEDUNITWITHOFFSET_PROPERTY_CONVERSIONOFFSET_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cooled beam and cooling tower each follow the four-entry shape: a type, its TYPE
        /// counterpart, and a PREDEFINEDTYPE property key under each.
        /// </summary>
        internal static string CLASS_IFCCOOLEDBEAM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOOLEDBEAM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCOOLEDBEAM_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOOLEDBEAM_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCOOLEDBEAMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOOLEDBEAMTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCOOLEDBEAMTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOOLEDBEAMTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCOOLINGTOWER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOOLINGTOWER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCOOLINGTOWER_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOOLINGTOWER_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCOOLINGTOWERTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOOLINGTOWERTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCOOLINGTOWERTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOOLINGTOWERTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// IFCCOORDINATEOPERATION has two property keys, SOURCECRS and TARGETCRS.
        /// </summary>
        internal static string CLASS_IFCCOORDINATEOPERATION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOORDINATEOPERATION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCOORDINATEOPERATION_PROPERTY_SOURCECRS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOORDINATEOPERATION_PROPERTY_SOURCECRS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCOORDINATEOPERATION_PROPERTY_TARGETCRS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOORDINATEOPERATION_PROPERTY_TARGETCRS_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// This one-property type uses the ITEM key, like the other single-ITEM entries. Its type
        /// segment joins the words that the SOURCECRS property key above separates with _PROPERTY_.
        /// </summary>
        internal static string CLASS_IFCCOORDINATEOPERATIONSOURCECRS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOORDINATEOPERATIONSOURCECRS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCOORDINATEOPERATIONSOURCECRS_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOORDINATEOPERATIONSOURCECRS_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// IFCCOORDINATEREFERENCESYSTEM is followed by four property keys: DESCRIPTION,
        /// GEODETICDATUM, NAME and VERTICALDATUM. DESCRIPTION and NAME repeat segments also used
        /// under IFCCONSTRAINT, but with their own full keys.
        /// </summary>
        internal static string CLASS_IFCCOORDINATEREFERENCESYSTEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOORDINATEREFERENCESYSTEM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCOORDINATEREFERENCESYSTEM_PROPERTY_DESCRIPTION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOORDINATEREFERENCESYSTEM_PROPERTY_DESCRIPTION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCOORDINATEREFERENCESYSTEM_PROPERTY_GEODETICDATUM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOORDINATEREFERENCESYSTEM_PROPERTY_GEODETICDATUM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCOORDINATEREFERENCESYSTEM_PROPERTY_NAME_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOORDINATEREFERENCESYSTEM_PROPERTY_NAME_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCOORDINATEREFERENCESYSTEM_PROPERTY_VERTICALDATUM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOORDINATEREFERENCESYSTEM_PROPERTY_VERTICALDATUM_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// IFCCOSTITEM has three property keys: COSTQUANTITIES, COSTVALUES and PREDEFINEDTYPE.
        /// </summary>
        internal static string CLASS_IFCCOSTITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOSTITEM_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// This property key and the type-level key CLASS_IFCCOSTITEMCOSTQUANTITIES_DisplayName
        /// below differ only by the _PROPERTY_ separator, so each needs its own entry in the
        /// resource data.
        /// </summary>
        internal static string CLASS_IFCCOSTITEM_PROPERTY_COSTQUANTITIES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOSTITEM_PROPERTY_COSTQUANTITIES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCOSTITEM_PROPERTY_COSTVALUES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOSTITEM_PROPERTY_COSTVALUES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCOSTITEM_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOSTITEM_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the last group that uses the ARRAYSIZE, CTYPE, ITEMS and ITEMTYPE property
        /// segments.
        /// </summary>
        internal static string CLASS_IFCCOSTITEMCOSTQUANTITIES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOSTITEMCOSTQUANTITIES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCOSTITEMCOSTQUANTITIES_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOSTITEMCOSTQUANTITIES_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCOSTITEMCOSTQUANTITIES_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOSTITEMCOSTQUANTITIES_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCCOSTITEMCOSTQUANTITIES_PROPERTY_ITEMS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOSTITEMCOSTQUANTITIES_PROPERTY_ITEMS_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// As with every getter here, the value comes straight from GetString with the key and
        /// resourceCulture. Nothing is cached or transformed, so whatever the lookup returns is
        /// passed back to the caller unchanged.
        /// </summary>
        internal static string CLASS_IFCCOSTITEMCOSTQUANTITIES_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOSTITEMCOSTQUANTITIES_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591
