namespace lorvato.Ifc4.Properties {
    internal partial class Resources {
        
        internal static string CLASS_IFCREINFORCINGELEMENTTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREINFORCINGELEMENTTYPE_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCREINFORCINGMESH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREINFORCINGMESH_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCREINFORCINGMESH_PROPERTY_LONGITUDINALBARCROSSSECTIONAREA_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREINFORCINGMESH_PROPERTY_LONGITUDINALBARCROSSSECTIONAREA_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCREINFORCINGMESH_PROPERTY_LONGITUDINALBARNOMINALDIAMETER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREINFORCINGMESH_PROPERTY_LONGITUDINALBARNOMINALDIAMETER_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCREINFORCINGMESH_PROPERTY_LONGITUDINALBARSPACING_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREINFORCINGMESH_PROPERTY_LONGITUDINALBARSPACING_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCREINFORCINGMESH_PROPERTY_MESHLENGTH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREINFORCINGMESH_PROPERTY_MESHLENGTH_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCREINFORCINGMESH_PROPERTY_MESHWIDTH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREINFORCINGMESH_PROPERTY_MESHWIDTH_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCREINFORCINGMESH_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREINFORCINGMESH_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCREINFORCINGMESH_PROPERTY_TRANSVERSEBARCROSSSECTIONAREA_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREINFORCINGMESH_PROPERTY_TRANSVERSEBARCROSSSECTIONAREA_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCREINFORCINGMESH_PROPERTY_TRANSVERSEBARNOMINALDIAMETER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREINFORCINGMESH_PROPERTY_TRANSVERSEBARNOMINALDIAMETER_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCREINFORCINGMESH_PROPERTY_TRANSVERSEBARSPACING_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREINFORCINGMESH_PROPERTY_TRANSVERSEBARSPACING_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCREINFORCINGMESHTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREINFORCINGMESHTYPE_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCREINFORCINGMESHTYPE_PROPERTY_BENDINGPARAMETERS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREINFORCINGMESHTYPE_PROPERTY_BENDINGPARAMETERS_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCREINFORCINGMESHTYPE_PROPERTY_BENDINGSHAPECODE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREINFORCINGMESHTYPE_PROPERTY_BENDINGSHAPECODE_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCREINFORCINGMESHTYPE_PROPERTY_LONGITUDINALBARCROSSSECTIONAREA_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREINFORCINGMESHTYPE_PROPERTY_LONGITUDINALBARCROSSSECTIONAREA_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCREINFORCINGMESHTYPE_PROPERTY_LONGITUDINALBARNOMINALDIAMETER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREINFORCINGMESHTYPE_PROPERTY_LONGITUDINALBARNOMINALDIAMETER_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCREINFORCINGMESHTYPE_PROPERTY_LONGITUDINALBARSPACING_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREINFORCINGMESHTYPE_PROPERTY_LONGITUDINALBARSPACING_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCREINFORCINGMESHTYPE_PROPERTY_MESHLENGTH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREINFORCINGMESHTYPE_PROPERTY_MESHLENGTH_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCREINFORCINGMESHTYPE_PROPERTY_MESHWIDTH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREINFORCINGMESHTYPE_PROPERTY_MESHWIDTH_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCREINFORCINGMESHTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREINFORCINGMESHTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCREINFORCINGMESHTYPE_PROPERTY_TRANSVERSEBARCROSSSECTIONAREA_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREINFORCINGMESHTYPE_PROPERTY_TRANSVERSEBARCROSSSECTIONAREA_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCREINFORCINGMESHTYPE_PROPERTY_TRANSVERSEBARNOMINALDIAMETER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREINFORCINGMESHTYPE_PROPERTY_TRANSVERSEBARNOMINALDIAMETER_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCREINFORCINGMESHTYPE_PROPERTY_TRANSVERSEBARSPACING_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREINFORCINGMESHTYPE_PROPERTY_TRANSVERSEBARSPACING_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCREINFORCINGMESHTYPEBENDINGPARAMETERS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREINFORCINGMESHTYPEBENDINGPARAMETERS_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCREINFORCINGMESHTYPEBENDINGPARAMETERS_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREINFORCINGMESHTYPEBENDINGPARAMETERS_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCREINFORCINGMESHTYPEBENDINGPARAMETERS_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREINFORCINGMESHTYPEBENDINGPARAMETERS_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCREINFORCINGMESHTYPEBENDINGPARAMETERS_PROPERTY_ITEMS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREINFORCINGMESHTYPEBENDINGPARAMETERS_PROPERTY_ITEMS_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCREINFORCINGMESHTYPEBENDINGPARAMETERS_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREINFORCINGMESHTYPEBENDINGPARAMETERS_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCRELAGGREGATES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELAGGREGATES_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCRELAGGREGATES_PROPERTY_RELATEDOBJECTS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELAGGREGATES_PROPERTY_RELATEDOBJECTS_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCRELAGGREGATES_PROPERTY_RELATINGOBJECT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELAGGREGATES_PROPERTY_RELATINGOBJECT_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCRELAGGREGATESRELATEDOBJECTS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELAGGREGATESRELATEDOBJECTS_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCRELAGGREGATESRELATEDOBJECTS_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELAGGREGATESRELATEDOBJECTS_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCRELAGGREGATESRELATEDOBJECTS_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELAGGREGATESRELATEDOBJECTS_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCRELAGGREGATESRELATEDOBJECTS_PROPERTY_ITEMS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELAGGREGATESRELATEDOBJECTS_PROPERTY_ITEMS_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCRELAGGREGATESRELATEDOBJECTS_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELAGGREGATESRELATEDOBJECTS_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCRELASSIGNS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELASSIGNS_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCRELASSIGNS_PROPERTY_RELATEDOBJECTS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELASSIGNS_PROPERTY_RELATEDOBJECTS_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCRELASSIGNS_PROPERTY_RELATEDOBJECTSTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELASSIGNS_PROPERTY_RELATEDOBJECTSTYPE_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCRELASSIGNSRELATEDOBJECTS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELASSIGNSRELATEDOBJECTS_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCRELASSIGNSRELATEDOBJECTS_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELASSIGNSRELATEDOBJECTS_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCRELASSIGNSRELATEDOBJECTS_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELASSIGNSRELATEDOBJECTS_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCRELASSIGNSRELATEDOBJECTS_PROPERTY_ITEMS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELASSIGNSRELATEDOBJECTS_PROPERTY_ITEMS_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCRELASSIGNSRELATEDOBJECTS_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELASSIGNSRELATEDOBJECTS_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCRELASSIGNSTOACTOR_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELASSIGNSTOACTOR_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCRELASSIGNSTOACTOR_PROPERTY_ACTINGROLE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELASSIGNSTOACTOR_PROPERTY_ACTINGROLE_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCRELASSIGNSTOACTOR_PROPERTY_RELATINGACTOR_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELASSIGNSTOACTOR_PROPERTY_RELATINGACTOR_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCRELASSIGNSTOCONTROL_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELASSIGNSTOCONTROL_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCRELASSIGNSTOCONTROL_PROPERTY_RELATINGCONTROL_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELASSIGNSTOCONTROL_PROPERTY_RELATINGCONTROL_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCRELASSIGNSTOGROUP_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELASSIGNSTOGROUP_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCRELASSIGNSTOGROUP_PROPERTY_RELATINGGROUP_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELASSIGNSTOGROUP_PROPERTY_RELATINGGROUP_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCRELASSIGNSTOGROUPBYFACTOR_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELASSIGNSTOGROUPBYFACTOR_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCRELASSIGNSTOGROUPBYFACTOR_PROPERTY_FACTOR_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELASSIGNSTOGROUPBYFACTOR_PROPERTY_FACTOR_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCRELASSIGNSTOPROCESS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELASSIGNSTOPROCESS_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCRELASSIGNSTOPROCESS_PROPERTY_QUANTITYINPROCESS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELASSIGNSTOPROCESS_PROPERTY_QUANTITYINPROCESS_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCRELASSIGNSTOPROCESS_PROPERTY_RELATINGPROCESS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELASSIGNSTOPROCESS_PROPERTY_RELATINGPROCESS_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCRELASSIGNSTOPROCESSRELATINGPROCESS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELASSIGNSTOPROCESSRELATINGPROCESS_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCRELASSIGNSTOPROCESSRELATINGPROCESS_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELASSIGNSTOPROCESSRELATINGPROCESS_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCRELASSIGNSTOPRODUCT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELASSIGNSTOPRODUCT_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCRELASSIGNSTOPRODUCT_PROPERTY_RELATINGPRODUCT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELASSIGNSTOPRODUCT_PROPERTY_RELATINGPRODUCT_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCRELASSIGNSTOPRODUCTRELATINGPRODUCT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELASSIGNSTOPRODUCTRELATINGPRODUCT_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCRELASSIGNSTOPRODUCTRELATINGPRODUCT_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELASSIGNSTOPRODUCTRELATINGPRODUCT_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCRELASSIGNSTORESOURCE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELASSIGNSTORESOURCE_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCRELASSIGNSTORESOURCE_PROPERTY_RELATINGRESOURCE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELASSIGNSTORESOURCE_PROPERTY_RELATINGRESOURCE_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCRELASSIGNSTORESOURCERELATINGRESOURCE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELASSIGNSTORESOURCERELATINGRESOURCE_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCRELASSIGNSTORESOURCERELATINGRESOURCE_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELASSIGNSTORESOURCERELATINGRESOURCE_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCRELASSOCIATES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELASSOCIATES_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCRELASSOCIATES_PROPERTY_RELATEDOBJECTS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELASSOCIATES_PROPERTY_RELATEDOBJECTS_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCRELASSOCIATESAPPROVAL_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELASSOCIATESAPPROVAL_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCRELASSOCIATESAPPROVAL_PROPERTY_RELATINGAPPROVAL_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELASSOCIATESAPPROVAL_PROPERTY_RELATINGAPPROVAL_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCRELASSOCIATESCLASSIFICATION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELASSOCIATESCLASSIFICATION_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCRELASSOCIATESCLASSIFICATION_PROPERTY_RELATINGCLASSIFICATION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELASSOCIATESCLASSIFICATION_PROPERTY_RELATINGCLASSIFICATION_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCRELASSOCIATESCLASSIFICATIONRELATINGCLASSIFICATION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELASSOCIATESCLASSIFICATIONRELATINGCLASSIFICATION_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCRELASSOCIATESCLASSIFICATIONRELATINGCLASSIFICATION_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELASSOCIATESCLASSIFICATIONRELATINGCLASSIFICATION_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCRELASSOCIATESCONSTRAINT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELASSOCIATESCONSTRAINT_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCRELASSOCIATESCONSTRAINT_PROPERTY_INTENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELASSOCIATESCONSTRAINT_PROPERTY_INTENT_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCRELASSOCIATESCONSTRAINT_PROPERTY_RELATINGCONSTRAINT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELASSOCIATESCONSTRAINT_PROPERTY_RELATINGCONSTRAINT_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCRELASSOCIATESDOCUMENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELASSOCIATESDOCUMENT_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCRELASSOCIATESDOCUMENT_PROPERTY_RELATINGDOCUMENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELASSOCIATESDOCUMENT_PROPERTY_RELATINGDOCUMENT_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCRELASSOCIATESDOCUMENTRELATINGDOCUMENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELASSOCIATESDOCUMENTRELATINGDOCUMENT_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCRELASSOCIATESDOCUMENTRELATINGDOCUMENT_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELASSOCIATESDOCUMENTRELATINGDOCUMENT_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCRELASSOCIATESLIBRARY_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELASSOCIATESLIBRARY_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCRELASSOCIATESLIBRARY_PROPERTY_RELATINGLIBRARY_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELASSOCIATESLIBRARY_PROPERTY_RELATINGLIBRARY_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCRELASSOCIATESLIBRARYRELATINGLIBRARY_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELASSOCIATESLIBRARYRELATINGLIBRARY_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCRELASSOCIATESLIBRARYRELATINGLIBRARY_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELASSOCIATESLIBRARYRELATINGLIBRARY_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCRELASSOCIATESMATERIAL_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELASSOCIATESMATERIAL_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCRELASSOCIATESMATERIAL_PROPERTY_RELATINGMATERIAL_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELASSOCIATESMATERIAL_PROPERTY_RELATINGMATERIAL_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCRELASSOCIATESMATERIALRELATINGMATERIAL_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELASSOCIATESMATERIALRELATINGMATERIAL_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCRELASSOCIATESMATERIALRELATINGMATERIAL_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELASSOCIATESMATERIALRELATINGMATERIAL_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCRELASSOCIATESRELATEDOBJECTS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELASSOCIATESRELATEDOBJECTS_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCRELASSOCIATESRELATEDOBJECTS_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELASSOCIATESRELATEDOBJECTS_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCRELASSOCIATESRELATEDOBJECTS_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELASSOCIATESRELATEDOBJECTS_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCRELASSOCIATESRELATEDOBJECTS_PROPERTY_ITEMS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELASSOCIATESRELATEDOBJECTS_PROPERTY_ITEMS_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCRELASSOCIATESRELATEDOBJECTS_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELASSOCIATESRELATEDOBJECTS_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCRELATIONSHIP_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELATIONSHIP_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCRELCONNECTS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELCONNECTS_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCRELCONNECTSELEMENTS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELCONNECTSELEMENTS_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCRELCONNECTSELEMENTS_PROPERTY_CONNECTIONGEOMETRY_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELCONNECTSELEMENTS_PROPERTY_CONNECTIONGEOMETRY_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCRELCONNECTSELEMENTS_PROPERTY_RELATEDELEMENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELCONNECTSELEMENTS_PROPERTY_RELATEDELEMENT_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCRELCONNECTSELEMENTS_PROPERTY_RELATINGELEMENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELCONNECTSELEMENTS_PROPERTY_RELATINGELEMENT_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCRELCONNECTSPATHELEMENTS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELCONNECTSPATHELEMENTS_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCRELCONNECTSPATHELEMENTS_PROPERTY_RELATEDCONNECTIONTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELCONNECTSPATHELEMENTS_PROPERTY_RELATEDCONNECTIONTYPE_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCRELCONNECTSPATHELEMENTS_PROPERTY_RELATEDPRIORITIES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELCONNECTSPATHELEMENTS_PROPERTY_RELATEDPRIORITIES_DisplayName", resourceCulture);
            }
        }
        internal static string CLASS_IFCRELCONNECTSPATHELEMENTS_PROPERTY_RELATINGCONNECTIONTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELCONNECTSPATHELEMENTS_PROPERTY_RELATINGCONNECTIONTYPE_DisplayName", resourceCulture);
            }
        }
    }
}
