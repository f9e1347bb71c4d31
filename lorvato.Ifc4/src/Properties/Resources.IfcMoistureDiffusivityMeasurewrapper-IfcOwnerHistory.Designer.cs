namespace lorvato.Ifc4.Properties {
    internal partial class Resources {

        internal static string CLASS_IFCMOISTUREDIFFUSIVITYMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMOISTUREDIFFUSIVITYMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_D" +
                        "isplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMOISTUREDIFFUSIVITYMEASUREWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMOISTUREDIFFUSIVITYMEASUREWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMOISTUREDIFFUSIVITYMEASUREWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMOISTUREDIFFUSIVITYMEASUREWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMOLECULARWEIGHTMEASUREWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMOLECULARWEIGHTMEASUREWRAPPER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMOLECULARWEIGHTMEASUREWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMOLECULARWEIGHTMEASUREWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMOLECULARWEIGHTMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMOLECULARWEIGHTMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_Displa" +
                        "yName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMOLECULARWEIGHTMEASUREWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMOLECULARWEIGHTMEASUREWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMOLECULARWEIGHTMEASUREWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMOLECULARWEIGHTMEASUREWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMOMENTOFINERTIAMEASUREWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMOMENTOFINERTIAMEASUREWRAPPER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMOMENTOFINERTIAMEASUREWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMOMENTOFINERTIAMEASUREWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMOMENTOFINERTIAMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMOMENTOFINERTIAMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_Displ" +
                        "ayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMOMENTOFINERTIAMEASUREWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMOMENTOFINERTIAMEASUREWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMOMENTOFINERTIAMEASUREWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMOMENTOFINERTIAMEASUREWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMONETARYMEASUREWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMONETARYMEASUREWRAPPER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMONETARYMEASUREWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMONETARYMEASUREWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMONETARYMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMONETARYMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMONETARYMEASUREWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMONETARYMEASUREWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMONETARYMEASUREWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMONETARYMEASUREWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMONETARYUNIT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMONETARYUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMONETARYUNIT_PROPERTY_CURRENCY_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMONETARYUNIT_PROPERTY_CURRENCY_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMOTORCONNECTION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMOTORCONNECTION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMOTORCONNECTION_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMOTORCONNECTION_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMOTORCONNECTIONTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMOTORCONNECTIONTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCMOTORCONNECTIONTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCMOTORCONNECTIONTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCNAMEDUNIT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCNAMEDUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCNAMEDUNIT_PROPERTY_DIMENSIONS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCNAMEDUNIT_PROPERTY_DIMENSIONS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCNAMEDUNIT_PROPERTY_UNITTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCNAMEDUNIT_PROPERTY_UNITTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCNONNEGATIVELENGTHMEASUREWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCNONNEGATIVELENGTHMEASUREWRAPPER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCNONNEGATIVELENGTHMEASUREWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCNONNEGATIVELENGTHMEASUREWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCNONNEGATIVELENGTHMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCNONNEGATIVELENGTHMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_Disp" +
                        "layName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCNONNEGATIVELENGTHMEASUREWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCNONNEGATIVELENGTHMEASUREWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCNONNEGATIVELENGTHMEASUREWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCNONNEGATIVELENGTHMEASUREWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCNORMALISEDRATIOMEASUREWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCNORMALISEDRATIOMEASUREWRAPPER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCNORMALISEDRATIOMEASUREWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCNORMALISEDRATIOMEASUREWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCNORMALISEDRATIOMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCNORMALISEDRATIOMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_Displa" +
                        "yName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCNORMALISEDRATIOMEASUREWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCNORMALISEDRATIOMEASUREWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCNORMALISEDRATIOMEASUREWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCNORMALISEDRATIOMEASUREWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCNULLSTYLEWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCNULLSTYLEWRAPPER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCNULLSTYLEWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCNULLSTYLEWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCNULLSTYLEWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCNULLSTYLEWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCNULLSTYLEWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCNULLSTYLEWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCNULLSTYLEWRAPPER_PROPERTY_VALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCNULLSTYLEWRAPPER_PROPERTY_VALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCNUMERICMEASUREWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCNUMERICMEASUREWRAPPER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCNUMERICMEASUREWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCNUMERICMEASUREWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCNUMERICMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCNUMERICMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCNUMERICMEASUREWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCNUMERICMEASUREWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCNUMERICMEASUREWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCNUMERICMEASUREWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCOBJECT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCOBJECT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCOBJECT_PROPERTY_OBJECTTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCOBJECT_PROPERTY_OBJECTTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCOBJECTDEFINITION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCOBJECTDEFINITION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCOBJECTIVE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCOBJECTIVE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCOBJECTIVE_PROPERTY_BENCHMARKVALUES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCOBJECTIVE_PROPERTY_BENCHMARKVALUES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCOBJECTIVE_PROPERTY_LOGICALAGGREGATOR_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCOBJECTIVE_PROPERTY_LOGICALAGGREGATOR_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCOBJECTIVE_PROPERTY_OBJECTIVEQUALIFIER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCOBJECTIVE_PROPERTY_OBJECTIVEQUALIFIER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCOBJECTIVE_PROPERTY_USERDEFINEDQUALIFIER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCOBJECTIVE_PROPERTY_USERDEFINEDQUALIFIER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCOBJECTIVEBENCHMARKVALUES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCOBJECTIVEBENCHMARKVALUES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCOBJECTIVEBENCHMARKVALUES_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCOBJECTIVEBENCHMARKVALUES_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCOBJECTIVEBENCHMARKVALUES_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCOBJECTIVEBENCHMARKVALUES_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCOBJECTIVEBENCHMARKVALUES_PROPERTY_ITEMS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCOBJECTIVEBENCHMARKVALUES_PROPERTY_ITEMS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCOBJECTIVEBENCHMARKVALUES_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCOBJECTIVEBENCHMARKVALUES_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCOBJECTPLACEMENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCOBJECTPLACEMENT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCOCCUPANT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCOCCUPANT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCOCCUPANT_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCOCCUPANT_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCOFFSETCURVE2D_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCOFFSETCURVE2D_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCOFFSETCURVE2D_PROPERTY_BASISCURVE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCOFFSETCURVE2D_PROPERTY_BASISCURVE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCOFFSETCURVE2D_PROPERTY_DISTANCE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCOFFSETCURVE2D_PROPERTY_DISTANCE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCOFFSETCURVE2D_PROPERTY_SELFINTERSECT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCOFFSETCURVE2D_PROPERTY_SELFINTERSECT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCOFFSETCURVE3D_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCOFFSETCURVE3D_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCOFFSETCURVE3D_PROPERTY_BASISCURVE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCOFFSETCURVE3D_PROPERTY_BASISCURVE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCOFFSETCURVE3D_PROPERTY_DISTANCE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCOFFSETCURVE3D_PROPERTY_DISTANCE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCOFFSETCURVE3D_PROPERTY_REFDIRECTION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCOFFSETCURVE3D_PROPERTY_REFDIRECTION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCOFFSETCURVE3D_PROPERTY_SELFINTERSECT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCOFFSETCURVE3D_PROPERTY_SELFINTERSECT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCOPENINGELEMENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCOPENINGELEMENT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCOPENINGELEMENT_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCOPENINGELEMENT_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCOPENINGSTANDARDCASE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCOPENINGSTANDARDCASE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCOPENSHELL_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCOPENSHELL_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCORGANIZATION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCORGANIZATION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCORGANIZATION_PROPERTY_ADDRESSES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCORGANIZATION_PROPERTY_ADDRESSES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCORGANIZATION_PROPERTY_DESCRIPTION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCORGANIZATION_PROPERTY_DESCRIPTION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCORGANIZATION_PROPERTY_IDENTIFICATION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCORGANIZATION_PROPERTY_IDENTIFICATION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCORGANIZATION_PROPERTY_NAME_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCORGANIZATION_PROPERTY_NAME_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCORGANIZATION_PROPERTY_ROLES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCORGANIZATION_PROPERTY_ROLES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCORGANIZATIONADDRESSES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCORGANIZATIONADDRESSES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCORGANIZATIONADDRESSES_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCORGANIZATIONADDRESSES_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCORGANIZATIONADDRESSES_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCORGANIZATIONADDRESSES_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCORGANIZATIONADDRESSES_PROPERTY_ITEMS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCORGANIZATIONADDRESSES_PROPERTY_ITEMS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCORGANIZATIONADDRESSES_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCORGANIZATIONADDRESSES_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCORGANIZATIONRELATIONSHIP_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCORGANIZATIONRELATIONSHIP_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCORGANIZATIONRELATIONSHIP_PROPERTY_RELATEDORGANIZATIONS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCORGANIZATIONRELATIONSHIP_PROPERTY_RELATEDORGANIZATIONS_DisplayName" +
                        "", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCORGANIZATIONRELATIONSHIP_PROPERTY_RELATINGORGANIZATION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCORGANIZATIONRELATIONSHIP_PROPERTY_RELATINGORGANIZATION_DisplayName" +
                        "", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCORGANIZATIONRELATIONSHIPRELATEDORGANIZATIONS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCORGANIZATIONRELATIONSHIPRELATEDORGANIZATIONS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCORGANIZATIONRELATIONSHIPRELATEDORGANIZATIONS_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCORGANIZATIONRELATIONSHIPRELATEDORGANIZATIONS_PROPERTY_ARRAYSIZE_Di" +
                        "splayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCORGANIZATIONRELATIONSHIPRELATEDORGANIZATIONS_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCORGANIZATIONRELATIONSHIPRELATEDORGANIZATIONS_PROPERTY_CTYPE_Displa" +
                        "yName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCORGANIZATIONRELATIONSHIPRELATEDORGANIZATIONS_PROPERTY_IFCORGANIZATION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCORGANIZATIONRELATIONSHIPRELATEDORGANIZATIONS_PROPERTY_IFCORGANIZAT" +
                        "ION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCORGANIZATIONRELATIONSHIPRELATEDORGANIZATIONS_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCORGANIZATIONRELATIONSHIPRELATEDORGANIZATIONS_PROPERTY_ITEMTYPE_Dis" +
                        "playName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCORGANIZATIONROLES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCORGANIZATIONROLES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCORGANIZATIONROLES_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCORGANIZATIONROLES_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCORGANIZATIONROLES_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCORGANIZATIONROLES_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCORGANIZATIONROLES_PROPERTY_IFCACTORROLE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCORGANIZATIONROLES_PROPERTY_IFCACTORROLE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCORGANIZATIONROLES_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCORGANIZATIONROLES_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCORIENTEDEDGE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCORIENTEDEDGE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCORIENTEDEDGE_PROPERTY_EDGEELEMENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCORIENTEDEDGE_PROPERTY_EDGEELEMENT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCORIENTEDEDGE_PROPERTY_ORIENTATION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCORIENTEDEDGE_PROPERTY_ORIENTATION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCORIENTEDEDGETEMP_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCORIENTEDEDGETEMP_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCOUTERBOUNDARYCURVE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCOUTERBOUNDARYCURVE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCOUTLET_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCOUTLET_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCOUTLET_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCOUTLET_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCOUTLETTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCOUTLETTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCOUTLETTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCOUTLETTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCOWNERHISTORY_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCOWNERHISTORY_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCOWNERHISTORY_PROPERTY_CHANGEACTION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCOWNERHISTORY_PROPERTY_CHANGEACTION_DisplayName", resourceCulture);
            }
        }
    }
}
