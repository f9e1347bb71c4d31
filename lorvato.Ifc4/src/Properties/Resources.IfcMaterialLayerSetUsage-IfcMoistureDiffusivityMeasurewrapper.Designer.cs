namespace lorvato.Ifc4.Properties {
    internal partial class Resources {
        
        internal static string CLASS_IFCMATERIALLAYERSETUSAGE_PROPERTY_LAYERSETDIRECTION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALLAYERSETUSAGE_PROPERTY_LAYERSETDIRECTION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALLAYERSETUSAGE_PROPERTY_OFFSETFROMREFERENCELINE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALLAYERSETUSAGE_PROPERTY_OFFSETFROMREFERENCELINE_DisplayNam" +
                        "e", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALLAYERSETUSAGE_PROPERTY_REFERENCEEXTENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALLAYERSETUSAGE_PROPERTY_REFERENCEEXTENT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALLAYERWITHOFFSETS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALLAYERWITHOFFSETS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALLAYERWITHOFFSETS_PROPERTY_OFFSETDIRECTION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALLAYERWITHOFFSETS_PROPERTY_OFFSETDIRECTION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALLAYERWITHOFFSETS_PROPERTY_OFFSETVALUES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALLAYERWITHOFFSETS_PROPERTY_OFFSETVALUES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALLIST_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALLIST_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALLIST_PROPERTY_MATERIALS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALLIST_PROPERTY_MATERIALS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALLISTMATERIALS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALLISTMATERIALS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALLISTMATERIALS_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALLISTMATERIALS_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALLISTMATERIALS_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALLISTMATERIALS_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALLISTMATERIALS_PROPERTY_IFCMATERIAL_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALLISTMATERIALS_PROPERTY_IFCMATERIAL_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALLISTMATERIALS_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALLISTMATERIALS_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALPROFILE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALPROFILE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALPROFILE_PROPERTY_CATEGORY_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALPROFILE_PROPERTY_CATEGORY_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALPROFILE_PROPERTY_DESCRIPTION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALPROFILE_PROPERTY_DESCRIPTION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALPROFILE_PROPERTY_MATERIAL_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALPROFILE_PROPERTY_MATERIAL_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALPROFILE_PROPERTY_NAME_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALPROFILE_PROPERTY_NAME_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALPROFILE_PROPERTY_PRIORITY_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALPROFILE_PROPERTY_PRIORITY_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALPROFILE_PROPERTY_PROFILE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALPROFILE_PROPERTY_PROFILE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALPROFILESET_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALPROFILESET_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALPROFILESET_PROPERTY_COMPOSITEPROFILE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALPROFILESET_PROPERTY_COMPOSITEPROFILE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALPROFILESET_PROPERTY_DESCRIPTION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALPROFILESET_PROPERTY_DESCRIPTION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALPROFILESET_PROPERTY_MATERIALPROFILES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALPROFILESET_PROPERTY_MATERIALPROFILES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALPROFILESET_PROPERTY_NAME_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALPROFILESET_PROPERTY_NAME_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALPROFILESETMATERIALPROFILES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALPROFILESETMATERIALPROFILES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALPROFILESETMATERIALPROFILES_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALPROFILESETMATERIALPROFILES_PROPERTY_ARRAYSIZE_DisplayName" +
                        "", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALPROFILESETMATERIALPROFILES_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALPROFILESETMATERIALPROFILES_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALPROFILESETMATERIALPROFILES_PROPERTY_ITEMS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALPROFILESETMATERIALPROFILES_PROPERTY_ITEMS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALPROFILESETMATERIALPROFILES_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALPROFILESETMATERIALPROFILES_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALPROFILESETUSAGE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALPROFILESETUSAGE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALPROFILESETUSAGE_PROPERTY_CARDINALPOINT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALPROFILESETUSAGE_PROPERTY_CARDINALPOINT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALPROFILESETUSAGE_PROPERTY_FORPROFILESET_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALPROFILESETUSAGE_PROPERTY_FORPROFILESET_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALPROFILESETUSAGE_PROPERTY_REFERENCEEXTENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALPROFILESETUSAGE_PROPERTY_REFERENCEEXTENT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALPROFILESETUSAGETAPERING_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALPROFILESETUSAGETAPERING_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALPROFILESETUSAGETAPERING_PROPERTY_CARDINALENDPOINT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALPROFILESETUSAGETAPERING_PROPERTY_CARDINALENDPOINT_Display" +
                        "Name", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALPROFILESETUSAGETAPERING_PROPERTY_FORPROFILEENDSET_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALPROFILESETUSAGETAPERING_PROPERTY_FORPROFILEENDSET_Display" +
                        "Name", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALPROFILEWITHOFFSETS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALPROFILEWITHOFFSETS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALPROFILEWITHOFFSETS_PROPERTY_OFFSETVALUES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALPROFILEWITHOFFSETS_PROPERTY_OFFSETVALUES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALPROPERTIES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALPROPERTIES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALRELATIONSHIP_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALRELATIONSHIP_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALRELATIONSHIP_PROPERTY_EXPRESSION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALRELATIONSHIP_PROPERTY_EXPRESSION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALRELATIONSHIP_PROPERTY_RELATEDMATERIALS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALRELATIONSHIP_PROPERTY_RELATEDMATERIALS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALRELATIONSHIP_PROPERTY_RELATINGMATERIAL_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALRELATIONSHIP_PROPERTY_RELATINGMATERIAL_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALRELATIONSHIPRELATEDMATERIALS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALRELATIONSHIPRELATEDMATERIALS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALRELATIONSHIPRELATEDMATERIALS_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALRELATIONSHIPRELATEDMATERIALS_PROPERTY_ARRAYSIZE_DisplayNa" +
                        "me", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALRELATIONSHIPRELATEDMATERIALS_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALRELATIONSHIPRELATEDMATERIALS_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALRELATIONSHIPRELATEDMATERIALS_PROPERTY_IFCMATERIAL_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALRELATIONSHIPRELATEDMATERIALS_PROPERTY_IFCMATERIAL_Display" +
                        "Name", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALRELATIONSHIPRELATEDMATERIALS_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALRELATIONSHIPRELATEDMATERIALS_PROPERTY_ITEMTYPE_DisplayNam" +
                        "e", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMATERIALUSAGEDEFINITION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMATERIALUSAGEDEFINITION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMEASUREWITHUNIT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMEASUREWITHUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMEASUREWITHUNIT_PROPERTY_UNITCOMPONENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMEASUREWITHUNIT_PROPERTY_UNITCOMPONENT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMEASUREWITHUNIT_PROPERTY_VALUECOMPONENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMEASUREWITHUNIT_PROPERTY_VALUECOMPONENT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMEASUREWITHUNITUNITCOMPONENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMEASUREWITHUNITUNITCOMPONENT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMEASUREWITHUNITUNITCOMPONENT_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMEASUREWITHUNITUNITCOMPONENT_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMEASUREWITHUNITVALUECOMPONENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMEASUREWITHUNITVALUECOMPONENT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMEASUREWITHUNITVALUECOMPONENT_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMEASUREWITHUNITVALUECOMPONENT_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMECHANICALFASTENER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMECHANICALFASTENER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMECHANICALFASTENER_PROPERTY_NOMINALDIAMETER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMECHANICALFASTENER_PROPERTY_NOMINALDIAMETER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMECHANICALFASTENER_PROPERTY_NOMINALLENGTH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMECHANICALFASTENER_PROPERTY_NOMINALLENGTH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMECHANICALFASTENER_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMECHANICALFASTENER_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMECHANICALFASTENERTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMECHANICALFASTENERTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMECHANICALFASTENERTYPE_PROPERTY_NOMINALDIAMETER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMECHANICALFASTENERTYPE_PROPERTY_NOMINALDIAMETER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMECHANICALFASTENERTYPE_PROPERTY_NOMINALLENGTH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMECHANICALFASTENERTYPE_PROPERTY_NOMINALLENGTH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMECHANICALFASTENERTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMECHANICALFASTENERTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMEDICALDEVICE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMEDICALDEVICE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMEDICALDEVICE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMEDICALDEVICE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMEDICALDEVICETYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMEDICALDEVICETYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMEDICALDEVICETYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMEDICALDEVICETYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMEMBER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMEMBER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMEMBER_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMEMBER_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMEMBERSTANDARDCASE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMEMBERSTANDARDCASE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMEMBERTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMEMBERTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMEMBERTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMEMBERTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMETRIC_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMETRIC_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMETRIC_PROPERTY_BENCHMARK_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMETRIC_PROPERTY_BENCHMARK_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMETRIC_PROPERTY_DATAVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMETRIC_PROPERTY_DATAVALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMETRIC_PROPERTY_REFERENCEPATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMETRIC_PROPERTY_REFERENCEPATH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMETRIC_PROPERTY_VALUESOURCE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMETRIC_PROPERTY_VALUESOURCE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMETRICDATAVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMETRICDATAVALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMETRICDATAVALUE_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMETRICDATAVALUE_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMIRROREDPROFILEDEF_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMIRROREDPROFILEDEF_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMIRROREDPROFILEDEFTEMP_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMIRROREDPROFILEDEFTEMP_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMODULUSOFELASTICITYMEASUREWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMODULUSOFELASTICITYMEASUREWRAPPER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMODULUSOFELASTICITYMEASUREWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMODULUSOFELASTICITYMEASUREWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMODULUSOFELASTICITYMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMODULUSOFELASTICITYMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_D" +
                        "isplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMODULUSOFELASTICITYMEASUREWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMODULUSOFELASTICITYMEASUREWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMODULUSOFELASTICITYMEASUREWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMODULUSOFELASTICITYMEASUREWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMODULUSOFLINEARSUBGRADEREACTIONMEASUREWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMODULUSOFLINEARSUBGRADEREACTIONMEASUREWRAPPER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMODULUSOFLINEARSUBGRADEREACTIONMEASUREWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMODULUSOFLINEARSUBGRADEREACTIONMEASUREWRAPPER_PROPERTY_ID_Display" +
                        "Name", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMODULUSOFLINEARSUBGRADEREACTIONMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMODULUSOFLINEARSUBGRADEREACTIONMEASUREWRAPPER_PROPERTY_INVARIANT" +
                        "STRINGVALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMODULUSOFLINEARSUBGRADEREACTIONMEASUREWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMODULUSOFLINEARSUBGRADEREACTIONMEASUREWRAPPER_PROPERTY_PATH_Displ" +
                        "ayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMODULUSOFLINEARSUBGRADEREACTIONMEASUREWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMODULUSOFLINEARSUBGRADEREACTIONMEASUREWRAPPER_PROPERTY_POS_Displa" +
                        "yName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMODULUSOFROTATIONALSUBGRADEREACTIONMEASUREWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMODULUSOFROTATIONALSUBGRADEREACTIONMEASUREWRAPPER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMODULUSOFROTATIONALSUBGRADEREACTIONMEASUREWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMODULUSOFROTATIONALSUBGRADEREACTIONMEASUREWRAPPER_PROPERTY_ID_Dis" +
                        "playName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMODULUSOFROTATIONALSUBGRADEREACTIONMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMODULUSOFROTATIONALSUBGRADEREACTIONMEASUREWRAPPER_PROPERTY_INVARI" +
                        "ANTSTRINGVALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMODULUSOFROTATIONALSUBGRADEREACTIONMEASUREWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMODULUSOFROTATIONALSUBGRADEREACTIONMEASUREWRAPPER_PROPERTY_PATH_Di" +
                        "splayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMODULUSOFROTATIONALSUBGRADEREACTIONMEASUREWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMODULUSOFROTATIONALSUBGRADEREACTIONMEASUREWRAPPER_PROPERTY_POS_Di" +
                        "splayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMODULUSOFSUBGRADEREACTIONMEASUREWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMODULUSOFSUBGRADEREACTIONMEASUREWRAPPER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMODULUSOFSUBGRADEREACTIONMEASUREWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMODULUSOFSUBGRADEREACTIONMEASUREWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMODULUSOFSUBGRADEREACTIONMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMODULUSOFSUBGRADEREACTIONMEASUREWRAPPER_PROPERTY_INVARIANTSTRING" +
                        "VALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMODULUSOFSUBGRADEREACTIONMEASUREWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMODULUSOFSUBGRADEREACTIONMEASUREWRAPPER_PROPERTY_PATH_DisplayName" +
                        "", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMODULUSOFSUBGRADEREACTIONMEASUREWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMODULUSOFSUBGRADEREACTIONMEASUREWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMOISTUREDIFFUSIVITYMEASUREWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMOISTUREDIFFUSIVITYMEASUREWRAPPER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMOISTUREDIFFUSIVITYMEASUREWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMOISTUREDIFFUSIVITYMEASUREWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }
    }
}
