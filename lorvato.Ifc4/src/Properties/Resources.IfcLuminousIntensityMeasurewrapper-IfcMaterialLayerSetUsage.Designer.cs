namespace lorvato.Ifc4.Properties {
    internal partial class Resources {
        
        internal static string CLASS_IFCLUMINOUSINTENSITYMEASUREWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCLUMINOUSINTENSITYMEASUREWRAPPER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCLUMINOUSINTENSITYMEASUREWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCLUMINOUSINTENSITYMEASUREWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCLUMINOUSINTENSITYMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCLUMINOUSINTENSITYMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCLUMINOUSINTENSITYMEASUREWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCLUMINOUSINTENSITYMEASUREWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCLUMINOUSINTENSITYMEASUREWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCLUMINOUSINTENSITYMEASUREWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMAGNETICFLUXDENSITYMEASUREWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMAGNETICFLUXDENSITYMEASUREWRAPPER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMAGNETICFLUXDENSITYMEASUREWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMAGNETICFLUXDENSITYMEASUREWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMAGNETICFLUXDENSITYMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMAGNETICFLUXDENSITYMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMAGNETICFLUXDENSITYMEASUREWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMAGNETICFLUXDENSITYMEASUREWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMAGNETICFLUXDENSITYMEASUREWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMAGNETICFLUXDENSITYMEASUREWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMAGNETICFLUXMEASUREWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMAGNETICFLUXMEASUREWRAPPER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMAGNETICFLUXMEASUREWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMAGNETICFLUXMEASUREWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMAGNETICFLUXMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMAGNETICFLUXMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMAGNETICFLUXMEASUREWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMAGNETICFLUXMEASUREWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMAGNETICFLUXMEASUREWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMAGNETICFLUXMEASUREWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMANIFOLDSOLIDBREP_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMANIFOLDSOLIDBREP_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMANIFOLDSOLIDBREP_PROPERTY_OUTER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMANIFOLDSOLIDBREP_PROPERTY_OUTER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMAPCONVERSION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMAPCONVERSION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMAPCONVERSION_PROPERTY_EASTINGS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMAPCONVERSION_PROPERTY_EASTINGS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMAPCONVERSION_PROPERTY_NORTHINGS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMAPCONVERSION_PROPERTY_NORTHINGS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMAPCONVERSION_PROPERTY_ORTHOGONALHEIGHT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMAPCONVERSION_PROPERTY_ORTHOGONALHEIGHT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMAPCONVERSION_PROPERTY_SCALE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMAPCONVERSION_PROPERTY_SCALE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMAPCONVERSION_PROPERTY_XAXISABSCISSA_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMAPCONVERSION_PROPERTY_XAXISABSCISSA_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMAPCONVERSION_PROPERTY_XAXISORDINATE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMAPCONVERSION_PROPERTY_XAXISORDINATE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMAPPEDITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMAPPEDITEM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMAPPEDITEM_PROPERTY_MAPPINGSOURCE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMAPPEDITEM_PROPERTY_MAPPINGSOURCE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMAPPEDITEM_PROPERTY_MAPPINGTARGET_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMAPPEDITEM_PROPERTY_MAPPINGTARGET_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMASSDENSITYMEASUREWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMASSDENSITYMEASUREWRAPPER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMASSDENSITYMEASUREWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMASSDENSITYMEASUREWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMASSDENSITYMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMASSDENSITYMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMASSDENSITYMEASUREWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMASSDENSITYMEASUREWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMASSDENSITYMEASUREWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMASSDENSITYMEASUREWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMASSFLOWRATEMEASUREWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMASSFLOWRATEMEASUREWRAPPER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMASSFLOWRATEMEASUREWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMASSFLOWRATEMEASUREWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMASSFLOWRATEMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMASSFLOWRATEMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMASSFLOWRATEMEASUREWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMASSFLOWRATEMEASUREWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMASSFLOWRATEMEASUREWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMASSFLOWRATEMEASUREWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMASSMEASUREWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMASSMEASUREWRAPPER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMASSMEASUREWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMASSMEASUREWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMASSMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMASSMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMASSMEASUREWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMASSMEASUREWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMASSMEASUREWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMASSMEASUREWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMASSPERLENGTHMEASUREWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMASSPERLENGTHMEASUREWRAPPER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMASSPERLENGTHMEASUREWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMASSPERLENGTHMEASUREWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMASSPERLENGTHMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMASSPERLENGTHMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMASSPERLENGTHMEASUREWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMASSPERLENGTHMEASUREWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMASSPERLENGTHMEASUREWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMASSPERLENGTHMEASUREWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIAL_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIAL_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIAL_PROPERTY_CATEGORY_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIAL_PROPERTY_CATEGORY_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIAL_PROPERTY_DESCRIPTION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIAL_PROPERTY_DESCRIPTION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIAL_PROPERTY_HASREPRESENTATION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIAL_PROPERTY_HASREPRESENTATION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIAL_PROPERTY_NAME_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIAL_PROPERTY_NAME_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALCLASSIFICATIONRELATIONSHIP_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALCLASSIFICATIONRELATIONSHIP_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALCLASSIFICATIONRELATIONSHIP_PROPERTY_CLASSIFIEDMATERIAL_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALCLASSIFICATIONRELATIONSHIP_PROPERTY_CLASSIFIEDMATERIAL_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALCLASSIFICATIONRELATIONSHIP_PROPERTY_MATERIALCLASSIFICATIONS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALCLASSIFICATIONRELATIONSHIP_PROPERTY_MATERIALCLASSIFICATIONS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALCLASSIFICATIONRELATIONSHIPMATERIALCLASSIFICATIONS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALCLASSIFICATIONRELATIONSHIPMATERIALCLASSIFICATIONS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALCLASSIFICATIONRELATIONSHIPMATERIALCLASSIFICATIONS_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALCLASSIFICATIONRELATIONSHIPMATERIALCLASSIFICATIONS_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALCLASSIFICATIONRELATIONSHIPMATERIALCLASSIFICATIONS_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALCLASSIFICATIONRELATIONSHIPMATERIALCLASSIFICATIONS_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALCLASSIFICATIONRELATIONSHIPMATERIALCLASSIFICATIONS_PROPERTY_ITEMS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALCLASSIFICATIONRELATIONSHIPMATERIALCLASSIFICATIONS_PROPERTY_ITEMS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALCLASSIFICATIONRELATIONSHIPMATERIALCLASSIFICATIONS_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALCLASSIFICATIONRELATIONSHIPMATERIALCLASSIFICATIONS_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALCONSTITUENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALCONSTITUENT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALCONSTITUENT_PROPERTY_CATEGORY_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALCONSTITUENT_PROPERTY_CATEGORY_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALCONSTITUENT_PROPERTY_DESCRIPTION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALCONSTITUENT_PROPERTY_DESCRIPTION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALCONSTITUENT_PROPERTY_FRACTION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALCONSTITUENT_PROPERTY_FRACTION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALCONSTITUENT_PROPERTY_MATERIAL_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALCONSTITUENT_PROPERTY_MATERIAL_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALCONSTITUENT_PROPERTY_NAME_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALCONSTITUENT_PROPERTY_NAME_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALCONSTITUENTSET_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALCONSTITUENTSET_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALCONSTITUENTSET_PROPERTY_DESCRIPTION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALCONSTITUENTSET_PROPERTY_DESCRIPTION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALCONSTITUENTSET_PROPERTY_MATERIALCONSTITUENTS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALCONSTITUENTSET_PROPERTY_MATERIALCONSTITUENTS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALCONSTITUENTSET_PROPERTY_NAME_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALCONSTITUENTSET_PROPERTY_NAME_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALCONSTITUENTSETMATERIALCONSTITUENTS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALCONSTITUENTSETMATERIALCONSTITUENTS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALCONSTITUENTSETMATERIALCONSTITUENTS_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALCONSTITUENTSETMATERIALCONSTITUENTS_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALCONSTITUENTSETMATERIALCONSTITUENTS_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALCONSTITUENTSETMATERIALCONSTITUENTS_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALCONSTITUENTSETMATERIALCONSTITUENTS_PROPERTY_IFCMATERIALCONSTITUENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALCONSTITUENTSETMATERIALCONSTITUENTS_PROPERTY_IFCMATERIALCONSTITUENT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALCONSTITUENTSETMATERIALCONSTITUENTS_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALCONSTITUENTSETMATERIALCONSTITUENTS_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALDEFINITION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALDEFINITION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALDEFINITION_PROPERTY_HASPROPERTIES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALDEFINITION_PROPERTY_HASPROPERTIES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALDEFINITIONHASPROPERTIES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALDEFINITIONHASPROPERTIES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALDEFINITIONHASPROPERTIES_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALDEFINITIONHASPROPERTIES_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALDEFINITIONHASPROPERTIES_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALDEFINITIONHASPROPERTIES_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALDEFINITIONHASPROPERTIES_PROPERTY_IFCMATERIALPROPERTIES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALDEFINITIONHASPROPERTIES_PROPERTY_IFCMATERIALPROPERTIES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALDEFINITIONHASPROPERTIES_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALDEFINITIONHASPROPERTIES_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALDEFINITIONREPRESENTATION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALDEFINITIONREPRESENTATION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALLAYER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALLAYER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALLAYER_PROPERTY_CATEGORY_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALLAYER_PROPERTY_CATEGORY_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALLAYER_PROPERTY_DESCRIPTION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALLAYER_PROPERTY_DESCRIPTION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALLAYER_PROPERTY_ISVENTILATED_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALLAYER_PROPERTY_ISVENTILATED_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALLAYER_PROPERTY_LAYERTHICKNESS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALLAYER_PROPERTY_LAYERTHICKNESS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALLAYER_PROPERTY_MATERIAL_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALLAYER_PROPERTY_MATERIAL_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALLAYER_PROPERTY_NAME_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALLAYER_PROPERTY_NAME_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALLAYER_PROPERTY_PRIORITY_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALLAYER_PROPERTY_PRIORITY_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALLAYERSET_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALLAYERSET_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALLAYERSET_PROPERTY_DESCRIPTION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALLAYERSET_PROPERTY_DESCRIPTION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALLAYERSET_PROPERTY_LAYERSETNAME_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALLAYERSET_PROPERTY_LAYERSETNAME_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALLAYERSET_PROPERTY_MATERIALLAYERS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALLAYERSET_PROPERTY_MATERIALLAYERS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALLAYERSETMATERIALLAYERS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALLAYERSETMATERIALLAYERS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALLAYERSETMATERIALLAYERS_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALLAYERSETMATERIALLAYERS_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALLAYERSETMATERIALLAYERS_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALLAYERSETMATERIALLAYERS_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALLAYERSETMATERIALLAYERS_PROPERTY_ITEMS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALLAYERSETMATERIALLAYERS_PROPERTY_ITEMS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALLAYERSETMATERIALLAYERS_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALLAYERSETMATERIALLAYERS_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALLAYERSETUSAGE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALLAYERSETUSAGE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALLAYERSETUSAGE_PROPERTY_DIRECTIONSENSE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALLAYERSETUSAGE_PROPERTY_DIRECTIONSENSE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALLAYERSETUSAGE_PROPERTY_FORLAYERSET_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALLAYERSETUSAGE_PROPERTY_FORLAYERSET_DisplayName", resourceCulture);
            }
        }
    }
}
