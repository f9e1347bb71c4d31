namespace lorvato.Ifc4.Properties {
    internal partial class Resources {
        
        internal static string CLASS_IFCPROPERTYREFERENCEVALUE_PROPERTY_USAGENAME_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYREFERENCEVALUE_PROPERTY_USAGENAME_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCPROPERTYREFERENCEVALUEPROPERTYREFERENCE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYREFERENCEVALUEPROPERTYREFERENCE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCPROPERTYREFERENCEVALUEPROPERTYREFERENCE_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYREFERENCEVALUEPROPERTYREFERENCE_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCPROPERTYSET_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYSET_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCPROPERTYSET_PROPERTY_HASPROPERTIES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYSET_PROPERTY_HASPROPERTIES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCPROPERTYSETDEFINITION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYSETDEFINITION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCPROPERTYSETDEFINITIONSET_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYSETDEFINITIONSET_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCPROPERTYSETDEFINITIONSET_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYSETDEFINITIONSET_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCPROPERTYSETDEFINITIONSET_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYSETDEFINITIONSET_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCPROPERTYSETDEFINITIONSET_PROPERTY_ITEMS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYSETDEFINITIONSET_PROPERTY_ITEMS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCPROPERTYSETDEFINITIONSET_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYSETDEFINITIONSET_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCPROPERTYSETDEFINITIONSETWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYSETDEFINITIONSETWRAPPER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCPROPERTYSETDEFINITIONSETWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYSETDEFINITIONSETWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCPROPERTYSETDEFINITIONSETWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYSETDEFINITIONSETWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCPROPERTYSETDEFINITIONSETWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYSETDEFINITIONSETWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCPROPERTYSETHASPROPERTIES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYSETHASPROPERTIES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCPROPERTYSETHASPROPERTIES_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYSETHASPROPERTIES_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCPROPERTYSETHASPROPERTIES_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYSETHASPROPERTIES_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCPROPERTYSETHASPROPERTIES_PROPERTY_ITEMS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYSETHASPROPERTIES_PROPERTY_ITEMS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCPROPERTYSETHASPROPERTIES_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYSETHASPROPERTIES_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCPROPERTYSETTEMPLATE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYSETTEMPLATE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCPROPERTYSETTEMPLATE_PROPERTY_APPLICABLEENTITY_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYSETTEMPLATE_PROPERTY_APPLICABLEENTITY_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCPROPERTYSETTEMPLATE_PROPERTY_HASPROPERTYTEMPLATES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYSETTEMPLATE_PROPERTY_HASPROPERTYTEMPLATES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCPROPERTYSETTEMPLATE_PROPERTY_TEMPLATETYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYSETTEMPLATE_PROPERTY_TEMPLATETYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCPROPERTYSETTEMPLATEHASPROPERTYTEMPLATES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYSETTEMPLATEHASPROPERTYTEMPLATES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCPROPERTYSETTEMPLATEHASPROPERTYTEMPLATES_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYSETTEMPLATEHASPROPERTYTEMPLATES_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCPROPERTYSETTEMPLATEHASPROPERTYTEMPLATES_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYSETTEMPLATEHASPROPERTYTEMPLATES_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCPROPERTYSETTEMPLATEHASPROPERTYTEMPLATES_PROPERTY_ITEMS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYSETTEMPLATEHASPROPERTYTEMPLATES_PROPERTY_ITEMS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCPROPERTYSETTEMPLATEHASPROPERTYTEMPLATES_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYSETTEMPLATEHASPROPERTYTEMPLATES_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCPROPERTYSINGLEVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYSINGLEVALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCPROPERTYSINGLEVALUE_PROPERTY_NOMINALVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYSINGLEVALUE_PROPERTY_NOMINALVALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCPROPERTYSINGLEVALUE_PROPERTY_UNIT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYSINGLEVALUE_PROPERTY_UNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCPROPERTYSINGLEVALUENOMINALVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYSINGLEVALUENOMINALVALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCPROPERTYSINGLEVALUENOMINALVALUE_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYSINGLEVALUENOMINALVALUE_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCPROPERTYSINGLEVALUEUNIT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYSINGLEVALUEUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCPROPERTYSINGLEVALUEUNIT_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYSINGLEVALUEUNIT_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCPROPERTYTABLEVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYTABLEVALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCPROPERTYTABLEVALUE_PROPERTY_CURVEINTERPOLATION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYTABLEVALUE_PROPERTY_CURVEINTERPOLATION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCPROPERTYTABLEVALUE_PROPERTY_DEFINEDUNIT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYTABLEVALUE_PROPERTY_DEFINEDUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCPROPERTYTABLEVALUE_PROPERTY_DEFINEDVALUES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYTABLEVALUE_PROPERTY_DEFINEDVALUES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCPROPERTYTABLEVALUE_PROPERTY_DEFININGUNIT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYTABLEVALUE_PROPERTY_DEFININGUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCPROPERTYTABLEVALUE_PROPERTY_DEFININGVALUES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYTABLEVALUE_PROPERTY_DEFININGVALUES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCPROPERTYTABLEVALUE_PROPERTY_EXPRESSION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYTABLEVALUE_PROPERTY_EXPRESSION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCPROPERTYTABLEVALUEDEFINEDUNIT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYTABLEVALUEDEFINEDUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCPROPERTYTABLEVALUEDEFINEDUNIT_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYTABLEVALUEDEFINEDUNIT_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCPROPERTYTABLEVALUEDEFINEDVALUES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYTABLEVALUEDEFINEDVALUES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCPROPERTYTABLEVALUEDEFINEDVALUES_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYTABLEVALUEDEFINEDVALUES_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCPROPERTYTABLEVALUEDEFINEDVALUES_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYTABLEVALUEDEFINEDVALUES_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCPROPERTYTABLEVALUEDEFINEDVALUES_PROPERTY_ITEMS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYTABLEVALUEDEFINEDVALUES_PROPERTY_ITEMS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCPROPERTYTABLEVALUEDEFINEDVALUES_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYTABLEVALUEDEFINEDVALUES_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCPROPERTYTABLEVALUEDEFININGUNIT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYTABLEVALUEDEFININGUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCPROPERTYTABLEVALUEDEFININGUNIT_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYTABLEVALUEDEFININGUNIT_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCPROPERTYTABLEVALUEDEFININGVALUES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYTABLEVALUEDEFININGVALUES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCPROPERTYTABLEVALUEDEFININGVALUES_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYTABLEVALUEDEFININGVALUES_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCPROPERTYTABLEVALUEDEFININGVALUES_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYTABLEVALUEDEFININGVALUES_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCPROPERTYTABLEVALUEDEFININGVALUES_PROPERTY_ITEMS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYTABLEVALUEDEFININGVALUES_PROPERTY_ITEMS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCPROPERTYTABLEVALUEDEFININGVALUES_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYTABLEVALUEDEFININGVALUES_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCPROPERTYTEMPLATE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYTEMPLATE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCPROPERTYTEMPLATEDEFINITION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYTEMPLATEDEFINITION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCPROTECTIVEDEVICE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROTECTIVEDEVICE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCPROTECTIVEDEVICE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROTECTIVEDEVICE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCPROTECTIVEDEVICETRIPPINGUNIT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROTECTIVEDEVICETRIPPINGUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCPROTECTIVEDEVICETRIPPINGUNIT_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROTECTIVEDEVICETRIPPINGUNIT_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCPROTECTIVEDEVICETRIPPINGUNITTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROTECTIVEDEVICETRIPPINGUNITTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCPROTECTIVEDEVICETRIPPINGUNITTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROTECTIVEDEVICETRIPPINGUNITTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCPROTECTIVEDEVICETYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROTECTIVEDEVICETYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCPROTECTIVEDEVICETYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROTECTIVEDEVICETYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCPROXY_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROXY_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCPROXY_PROPERTY_PROXYTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROXY_PROPERTY_PROXYTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCPROXY_PROPERTY_TAG_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROXY_PROPERTY_TAG_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCPUMP_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPUMP_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCPUMP_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPUMP_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCPUMPTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPUMPTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCPUMPTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPUMPTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCQUANTITYAREA_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCQUANTITYAREA_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCQUANTITYAREA_PROPERTY_AREAVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCQUANTITYAREA_PROPERTY_AREAVALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCQUANTITYAREA_PROPERTY_FORMULA_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCQUANTITYAREA_PROPERTY_FORMULA_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCQUANTITYCOUNT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCQUANTITYCOUNT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCQUANTITYCOUNT_PROPERTY_COUNTVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCQUANTITYCOUNT_PROPERTY_COUNTVALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCQUANTITYCOUNT_PROPERTY_FORMULA_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCQUANTITYCOUNT_PROPERTY_FORMULA_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCQUANTITYLENGTH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCQUANTITYLENGTH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCQUANTITYLENGTH_PROPERTY_FORMULA_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCQUANTITYLENGTH_PROPERTY_FORMULA_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCQUANTITYLENGTH_PROPERTY_LENGTHVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCQUANTITYLENGTH_PROPERTY_LENGTHVALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCQUANTITYSET_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCQUANTITYSET_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCQUANTITYTIME_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCQUANTITYTIME_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCQUANTITYTIME_PROPERTY_FORMULA_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCQUANTITYTIME_PROPERTY_FORMULA_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCQUANTITYTIME_PROPERTY_TIMEVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCQUANTITYTIME_PROPERTY_TIMEVALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCQUANTITYVOLUME_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCQUANTITYVOLUME_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCQUANTITYVOLUME_PROPERTY_FORMULA_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCQUANTITYVOLUME_PROPERTY_FORMULA_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCQUANTITYVOLUME_PROPERTY_VOLUMEVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCQUANTITYVOLUME_PROPERTY_VOLUMEVALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCQUANTITYWEIGHT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCQUANTITYWEIGHT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCQUANTITYWEIGHT_PROPERTY_FORMULA_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCQUANTITYWEIGHT_PROPERTY_FORMULA_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCQUANTITYWEIGHT_PROPERTY_WEIGHTVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCQUANTITYWEIGHT_PROPERTY_WEIGHTVALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRADIOACTIVITYMEASUREWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRADIOACTIVITYMEASUREWRAPPER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRADIOACTIVITYMEASUREWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRADIOACTIVITYMEASUREWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRADIOACTIVITYMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRADIOACTIVITYMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRADIOACTIVITYMEASUREWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRADIOACTIVITYMEASUREWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRADIOACTIVITYMEASUREWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRADIOACTIVITYMEASUREWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRAILING_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRAILING_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRAILING_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRAILING_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRAILINGTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRAILINGTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRAILINGTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRAILINGTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRAMP_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRAMP_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRAMP_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRAMP_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRAMPFLIGHT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRAMPFLIGHT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRAMPFLIGHT_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRAMPFLIGHT_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRAMPFLIGHTTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRAMPFLIGHTTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRAMPFLIGHTTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRAMPFLIGHTTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRAMPTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRAMPTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCRAMPTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCRAMPTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
    }
}
