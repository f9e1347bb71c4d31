namespace lorvato.Ifc4.Properties {
    
    
    internal partial class Resources {
        
        internal static string CLASS_IFCRELFLOWCONTROLELEMENTS_PROPERTY_RELATEDCONTROLELEMENTS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELFLOWCONTROLELEMENTS_PROPERTY_RELATEDCONTROLELEMENTS_DisplayName" +
                        "", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRELFLOWCONTROLELEMENTS_PROPERTY_RELATINGFLOWELEMENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELFLOWCONTROLELEMENTS_PROPERTY_RELATINGFLOWELEMENT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRELFLOWCONTROLELEMENTSRELATEDCONTROLELEMENTS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELFLOWCONTROLELEMENTSRELATEDCONTROLELEMENTS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRELFLOWCONTROLELEMENTSRELATEDCONTROLELEMENTS_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELFLOWCONTROLELEMENTSRELATEDCONTROLELEMENTS_PROPERTY_ARRAYSIZE_DisplayName" +
                        "", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRELFLOWCONTROLELEMENTSRELATEDCONTROLELEMENTS_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELFLOWCONTROLELEMENTSRELATEDCONTROLELEMENTS_PROPERTY_CTYPE_DisplayName" +
                        "", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRELFLOWCONTROLELEMENTSRELATEDCONTROLELEMENTS_PROPERTY_ITEMS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELFLOWCONTROLELEMENTSRELATEDCONTROLELEMENTS_PROPERTY_ITEMS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRELFLOWCONTROLELEMENTSRELATEDCONTROLELEMENTS_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELFLOWCONTROLELEMENTSRELATEDCONTROLELEMENTS_PROPERTY_ITEMTYPE_DisplayName" +
                        "", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRELINTERFERESELEMENTS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELINTERFERESELEMENTS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRELINTERFERESELEMENTS_PROPERTY_IMPLIEDORDER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELINTERFERESELEMENTS_PROPERTY_IMPLIEDORDER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRELINTERFERESELEMENTS_PROPERTY_INTERFERENCEGEOMETRY_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELINTERFERESELEMENTS_PROPERTY_INTERFERENCEGEOMETRY_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRELINTERFERESELEMENTS_PROPERTY_INTERFERENCETYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELINTERFERESELEMENTS_PROPERTY_INTERFERENCETYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRELINTERFERESELEMENTS_PROPERTY_RELATEDELEMENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELINTERFERESELEMENTS_PROPERTY_RELATEDELEMENT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRELINTERFERESELEMENTS_PROPERTY_RELATINGELEMENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELINTERFERESELEMENTS_PROPERTY_RELATINGELEMENT_DisplayName" +
                        "", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRELNESTS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELNESTS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRELNESTS_PROPERTY_RELATEDOBJECTS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELNESTS_PROPERTY_RELATEDOBJECTS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRELNESTS_PROPERTY_RELATINGOBJECT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELNESTS_PROPERTY_RELATINGOBJECT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRELNESTSRELATEDOBJECTS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELNESTSRELATEDOBJECTS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRELNESTSRELATEDOBJECTS_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELNESTSRELATEDOBJECTS_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRELNESTSRELATEDOBJECTS_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELNESTSRELATEDOBJECTS_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRELNESTSRELATEDOBJECTS_PROPERTY_ITEMS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELNESTSRELATEDOBJECTS_PROPERTY_ITEMS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRELNESTSRELATEDOBJECTS_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELNESTSRELATEDOBJECTS_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRELPROJECTSELEMENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELPROJECTSELEMENT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRELPROJECTSELEMENT_PROPERTY_RELATEDFEATUREELEMENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELPROJECTSELEMENT_PROPERTY_RELATEDFEATUREELEMENT_DisplayName" +
                        "", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRELPROJECTSELEMENT_PROPERTY_RELATINGELEMENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELPROJECTSELEMENT_PROPERTY_RELATINGELEMENT_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCRELREFERENCEDINSPATIALSTRUCTURE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELREFERENCEDINSPATIALSTRUCTURE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRELREFERENCEDINSPATIALSTRUCTURE_PROPERTY_RELATEDELEMENTS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELREFERENCEDINSPATIALSTRUCTURE_PROPERTY_RELATEDELEMENTS_DisplayName" +
                        "", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRELREFERENCEDINSPATIALSTRUCTURE_PROPERTY_RELATINGSTRUCTURE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELREFERENCEDINSPATIALSTRUCTURE_PROPERTY_RELATINGSTRUCTURE_DisplayName" +
                        "", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRELREFERENCEDINSPATIALSTRUCTURERELATEDELEMENTS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELREFERENCEDINSPATIALSTRUCTURERELATEDELEMENTS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRELREFERENCEDINSPATIALSTRUCTURERELATEDELEMENTS_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELREFERENCEDINSPATIALSTRUCTURERELATEDELEMENTS_PROPERTY_ARRAYSIZE_D" +
                        "isplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRELREFERENCEDINSPATIALSTRUCTURERELATEDELEMENTS_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELREFERENCEDINSPATIALSTRUCTURERELATEDELEMENTS_PROPERTY_CTYPE_Disp" +
                        "layName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRELREFERENCEDINSPATIALSTRUCTURERELATEDELEMENTS_PROPERTY_ITEMS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELREFERENCEDINSPATIALSTRUCTURERELATEDELEMENTS_PROPERTY_ITEMS_Displ" +
                        "ayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRELREFERENCEDINSPATIALSTRUCTURERELATEDELEMENTS_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELREFERENCEDINSPATIALSTRUCTURERELATEDELEMENTS_PROPERTY_ITEMTYPE_Di" +
                        "splayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRELSEQUENCE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELSEQUENCE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRELSEQUENCE_PROPERTY_RELATEDPROCESS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELSEQUENCE_PROPERTY_RELATEDPROCESS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRELSEQUENCE_PROPERTY_RELATINGPROCESS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELSEQUENCE_PROPERTY_RELATINGPROCESS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRELSEQUENCE_PROPERTY_SEQUENCETYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELSEQUENCE_PROPERTY_SEQUENCETYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRELSEQUENCE_PROPERTY_TIMELAG_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELSEQUENCE_PROPERTY_TIMELAG_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRELSEQUENCE_PROPERTY_USERDEFINEDSEQUENCETYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELSEQUENCE_PROPERTY_USERDEFINEDSEQUENCETYPE_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCRELSERVICESBUILDINGS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELSERVICESBUILDINGS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRELSERVICESBUILDINGS_PROPERTY_RELATEDBUILDINGS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELSERVICESBUILDINGS_PROPERTY_RELATEDBUILDINGS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRELSERVICESBUILDINGS_PROPERTY_RELATINGSYSTEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELSERVICESBUILDINGS_PROPERTY_RELATINGSYSTEM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRELSERVICESBUILDINGSRELATEDBUILDINGS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELSERVICESBUILDINGSRELATEDBUILDINGS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRELSERVICESBUILDINGSRELATEDBUILDINGS_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELSERVICESBUILDINGSRELATEDBUILDINGS_PROPERTY_ARRAYSIZE_DisplayNam" +
                        "e", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRELSERVICESBUILDINGSRELATEDBUILDINGS_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELSERVICESBUILDINGSRELATEDBUILDINGS_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRELSERVICESBUILDINGSRELATEDBUILDINGS_PROPERTY_ITEMS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELSERVICESBUILDINGSRELATEDBUILDINGS_PROPERTY_ITEMS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRELSERVICESBUILDINGSRELATEDBUILDINGS_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELSERVICESBUILDINGSRELATEDBUILDINGS_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCRELSPACEBOUNDARY_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELSPACEBOUNDARY_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRELSPACEBOUNDARY_PROPERTY_CONNECTIONGEOMETRY_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELSPACEBOUNDARY_PROPERTY_CONNECTIONGEOMETRY_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRELSPACEBOUNDARY_PROPERTY_INTERNALOREXTERNALBOUNDARY_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELSPACEBOUNDARY_PROPERTY_INTERNALOREXTERNALBOUNDARY_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRELSPACEBOUNDARY_PROPERTY_PHYSICALORVIRTUALBOUNDARY_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELSPACEBOUNDARY_PROPERTY_PHYSICALORVIRTUALBOUNDARY_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRELSPACEBOUNDARY_PROPERTY_RELATEDBUILDINGELEMENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELSPACEBOUNDARY_PROPERTY_RELATEDBUILDINGELEMENT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRELSPACEBOUNDARY_PROPERTY_RELATINGSPACE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELSPACEBOUNDARY_PROPERTY_RELATINGSPACE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRELSPACEBOUNDARY1STLEVEL_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELSPACEBOUNDARY1STLEVEL_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRELSPACEBOUNDARY1STLEVEL_PROPERTY_PARENTBOUNDARY_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELSPACEBOUNDARY1STLEVEL_PROPERTY_PARENTBOUNDARY_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRELSPACEBOUNDARY2NDLEVEL_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELSPACEBOUNDARY2NDLEVEL_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRELSPACEBOUNDARY2NDLEVEL_PROPERTY_CORRESPONDINGBOUNDARY_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELSPACEBOUNDARY2NDLEVEL_PROPERTY_CORRESPONDINGBOUNDARY_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRELSPACEBOUNDARYRELATINGSPACE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELSPACEBOUNDARYRELATINGSPACE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRELSPACEBOUNDARYRELATINGSPACE_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELSPACEBOUNDARYRELATINGSPACE_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCRELVOIDSELEMENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELVOIDSELEMENT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRELVOIDSELEMENT_PROPERTY_RELATEDOPENINGELEMENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELVOIDSELEMENT_PROPERTY_RELATEDOPENINGELEMENT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRELVOIDSELEMENT_PROPERTY_RELATINGBUILDINGELEMENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRELVOIDSELEMENT_PROPERTY_RELATINGBUILDINGELEMENT_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCREPARAMETRISEDCOMPOSITECURVESEGMENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREPARAMETRISEDCOMPOSITECURVESEGMENT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCREPARAMETRISEDCOMPOSITECURVESEGMENT_PROPERTY_PARAMLENGTH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREPARAMETRISEDCOMPOSITECURVESEGMENT_PROPERTY_PARAMLENGTH_DisplayName" +
                        "", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCREPRESENTATION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREPRESENTATION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCREPRESENTATION_PROPERTY_CONTEXTOFITEMS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREPRESENTATION_PROPERTY_CONTEXTOFITEMS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCREPRESENTATION_PROPERTY_ITEMS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREPRESENTATION_PROPERTY_ITEMS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCREPRESENTATION_PROPERTY_REPRESENTATIONIDENTIFIER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREPRESENTATION_PROPERTY_REPRESENTATIONIDENTIFIER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCREPRESENTATION_PROPERTY_REPRESENTATIONTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREPRESENTATION_PROPERTY_REPRESENTATIONTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCREPRESENTATIONCONTEXT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREPRESENTATIONCONTEXT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCREPRESENTATIONCONTEXT_PROPERTY_CONTEXTIDENTIFIER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREPRESENTATIONCONTEXT_PROPERTY_CONTEXTIDENTIFIER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCREPRESENTATIONCONTEXT_PROPERTY_CONTEXTTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREPRESENTATIONCONTEXT_PROPERTY_CONTEXTTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCREPRESENTATIONITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREPRESENTATIONITEM_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCREPRESENTATIONITEM_PROPERTY_STYLEDBYITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREPRESENTATIONITEM_PROPERTY_STYLEDBYITEM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCREPRESENTATIONITEMS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREPRESENTATIONITEMS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCREPRESENTATIONITEMS_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREPRESENTATIONITEMS_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCREPRESENTATIONITEMS_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREPRESENTATIONITEMS_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCREPRESENTATIONITEMS_PROPERTY_ITEMS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREPRESENTATIONITEMS_PROPERTY_ITEMS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCREPRESENTATIONITEMS_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREPRESENTATIONITEMS_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCREPRESENTATIONMAP_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREPRESENTATIONMAP_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCREPRESENTATIONMAP_PROPERTY_MAPPEDREPRESENTATION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREPRESENTATIONMAP_PROPERTY_MAPPEDREPRESENTATION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCREPRESENTATIONMAP_PROPERTY_MAPPINGORIGIN_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREPRESENTATIONMAP_PROPERTY_MAPPINGORIGIN_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCREPRESENTATIONMAPMAPPINGORIGIN_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREPRESENTATIONMAPMAPPINGORIGIN_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCREPRESENTATIONMAPMAPPINGORIGIN_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCREPRESENTATIONMAPMAPPINGORIGIN_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCRESOURCE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRESOURCE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRESOURCE_PROPERTY_IDENTIFICATION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRESOURCE_PROPERTY_IDENTIFICATION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRESOURCE_PROPERTY_LONGDESCRIPTION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRESOURCE_PROPERTY_LONGDESCRIPTION_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCRESOURCEAPPROVALRELATIONSHIP_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRESOURCEAPPROVALRELATIONSHIP_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRESOURCEAPPROVALRELATIONSHIP_PROPERTY_RELATEDRESOURCEOBJECTS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRESOURCEAPPROVALRELATIONSHIP_PROPERTY_RELATEDRESOURCEOBJECTS_Displa" +
                        "yName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRESOURCEAPPROVALRELATIONSHIP_PROPERTY_RELATINGAPPROVAL_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRESOURCEAPPROVALRELATIONSHIP_PROPERTY_RELATINGAPPROVAL_DisplayName" +
                        "", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRESOURCEAPPROVALRELATIONSHIPRELATEDRESOURCEOBJECTS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRESOURCEAPPROVALRELATIONSHIPRELATEDRESOURCEOBJECTS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRESOURCEAPPROVALRELATIONSHIPRELATEDRESOURCEOBJECTS_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRESOURCEAPPROVALRELATIONSHIPRELATEDRESOURCEOBJECTS_PROPERTY_ARRAYSI" +
                        "ZE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRESOURCEAPPROVALRELATIONSHIPRELATEDRESOURCEOBJECTS_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRESOURCEAPPROVALRELATIONSHIPRELATEDRESOURCEOBJECTS_PROPERTY_CTYPE_D" +
                        "isplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRESOURCEAPPROVALRELATIONSHIPRELATEDRESOURCEOBJECTS_PROPERTY_ITEMS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRESOURCEAPPROVALRELATIONSHIPRELATEDRESOURCEOBJECTS_PROPERTY_ITEMS_D" +
                        "isplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRESOURCEAPPROVALRELATIONSHIPRELATEDRESOURCEOBJECTS_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRESOURCEAPPROVALRELATIONSHIPRELATEDRESOURCEOBJECTS_PROPERTY_ITEMTYPE" +
                        "_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRESOURCECONSTRAINTRELATIONSHIP_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRESOURCECONSTRAINTRELATIONSHIP_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRESOURCECONSTRAINTRELATIONSHIP_PROPERTY_RELATEDRESOURCEOBJECTS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRESOURCECONSTRAINTRELATIONSHIP_PROPERTY_RELATEDRESOURCEOBJECTS_Dis" +
                        "playName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRESOURCECONSTRAINTRELATIONSHIP_PROPERTY_RELATINGCONSTRAINT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRESOURCECONSTRAINTRELATIONSHIP_PROPERTY_RELATINGCONSTRAINT_Display" +
                        "Name", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRESOURCECONSTRAINTRELATIONSHIPRELATEDRESOURCEOBJECTS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRESOURCECONSTRAINTRELATIONSHIPRELATEDRESOURCEOBJECTS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRESOURCECONSTRAINTRELATIONSHIPRELATEDRESOURCEOBJECTS_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRESOURCECONSTRAINTRELATIONSHIPRELATEDRESOURCEOBJECTS_PROPERTY_ARRAY" +
                        "SIZE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRESOURCECONSTRAINTRELATIONSHIPRELATEDRESOURCEOBJECTS_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRESOURCECONSTRAINTRELATIONSHIPRELATEDRESOURCEOBJECTS_PROPERTY_CTYPE" +
                        "_DisplayName", resourceCulture);
            }
        }
    }
}
