namespace lorvato.Ifc4.Properties {
    internal partial class Resources {
        
        internal static string CLASS_IFCDATEWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDATEWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDATEWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDATEWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDATEWRAPPER_PROPERTY_VALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDATEWRAPPER_PROPERTY_VALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDERIVEDPROFILEDEF_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDERIVEDPROFILEDEF_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDERIVEDPROFILEDEF_PROPERTY_LABEL_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDERIVEDPROFILEDEF_PROPERTY_LABEL_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDERIVEDPROFILEDEF_PROPERTY_OPERATOR_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDERIVEDPROFILEDEF_PROPERTY_OPERATOR_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDERIVEDPROFILEDEF_PROPERTY_PARENTPROFILE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDERIVEDPROFILEDEF_PROPERTY_PARENTPROFILE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDERIVEDUNIT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDERIVEDUNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDERIVEDUNIT_PROPERTY_ELEMENTS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDERIVEDUNIT_PROPERTY_ELEMENTS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDERIVEDUNIT_PROPERTY_UNITTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDERIVEDUNIT_PROPERTY_UNITTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDERIVEDUNIT_PROPERTY_USERDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDERIVEDUNIT_PROPERTY_USERDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDERIVEDUNITELEMENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDERIVEDUNITELEMENT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDERIVEDUNITELEMENT_PROPERTY_EXPONENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDERIVEDUNITELEMENT_PROPERTY_EXPONENT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDERIVEDUNITELEMENT_PROPERTY_UNIT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDERIVEDUNITELEMENT_PROPERTY_UNIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDERIVEDUNITELEMENTS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDERIVEDUNITELEMENTS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDERIVEDUNITELEMENTS_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDERIVEDUNITELEMENTS_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDERIVEDUNITELEMENTS_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDERIVEDUNITELEMENTS_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDERIVEDUNITELEMENTS_PROPERTY_IFCDERIVEDUNITELEMENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDERIVEDUNITELEMENTS_PROPERTY_IFCDERIVEDUNITELEMENT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDERIVEDUNITELEMENTS_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDERIVEDUNITELEMENTS_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDESCRIPTIVEMEASUREWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDESCRIPTIVEMEASUREWRAPPER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDESCRIPTIVEMEASUREWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDESCRIPTIVEMEASUREWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDESCRIPTIVEMEASUREWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDESCRIPTIVEMEASUREWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDESCRIPTIVEMEASUREWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDESCRIPTIVEMEASUREWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDESCRIPTIVEMEASUREWRAPPER_PROPERTY_VALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDESCRIPTIVEMEASUREWRAPPER_PROPERTY_VALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDIMENSIONALEXPONENTS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDIMENSIONALEXPONENTS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDIMENSIONALEXPONENTS_PROPERTY_AMOUNTOFSUBSTANCEEXPONENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDIMENSIONALEXPONENTS_PROPERTY_AMOUNTOFSUBSTANCEEXPONENT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDIMENSIONALEXPONENTS_PROPERTY_ELECTRICCURRENTEXPONENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDIMENSIONALEXPONENTS_PROPERTY_ELECTRICCURRENTEXPONENT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDIMENSIONALEXPONENTS_PROPERTY_LENGTHEXPONENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDIMENSIONALEXPONENTS_PROPERTY_LENGTHEXPONENT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDIMENSIONALEXPONENTS_PROPERTY_LUMINOUSINTENSITYEXPONENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDIMENSIONALEXPONENTS_PROPERTY_LUMINOUSINTENSITYEXPONENT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDIMENSIONALEXPONENTS_PROPERTY_MASSEXPONENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDIMENSIONALEXPONENTS_PROPERTY_MASSEXPONENT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDIMENSIONALEXPONENTS_PROPERTY_THERMODYNAMICTEMPERATUREEXPONENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDIMENSIONALEXPONENTS_PROPERTY_THERMODYNAMICTEMPERATUREEXPONENT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDIMENSIONALEXPONENTS_PROPERTY_TIMEEXPONENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDIMENSIONALEXPONENTS_PROPERTY_TIMEEXPONENT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDIRECTION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDIRECTION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDIRECTION_PROPERTY_DIRECTIONRATIOS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDIRECTION_PROPERTY_DIRECTIONRATIOS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDISCRETEACCESSORY_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDISCRETEACCESSORY_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDISCRETEACCESSORY_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDISCRETEACCESSORY_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDISCRETEACCESSORYTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDISCRETEACCESSORYTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDISCRETEACCESSORYTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDISCRETEACCESSORYTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDISTRIBUTIONCHAMBERELEMENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDISTRIBUTIONCHAMBERELEMENT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDISTRIBUTIONCHAMBERELEMENT_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDISTRIBUTIONCHAMBERELEMENT_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDISTRIBUTIONCHAMBERELEMENTTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDISTRIBUTIONCHAMBERELEMENTTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDISTRIBUTIONCHAMBERELEMENTTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDISTRIBUTIONCHAMBERELEMENTTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDISTRIBUTIONCIRCUIT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDISTRIBUTIONCIRCUIT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDISTRIBUTIONCONTROLELEMENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDISTRIBUTIONCONTROLELEMENT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDISTRIBUTIONCONTROLELEMENTTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDISTRIBUTIONCONTROLELEMENTTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDISTRIBUTIONELEMENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDISTRIBUTIONELEMENT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDISTRIBUTIONELEMENTTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDISTRIBUTIONELEMENTTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDISTRIBUTIONFLOWELEMENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDISTRIBUTIONFLOWELEMENT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDISTRIBUTIONFLOWELEMENTTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDISTRIBUTIONFLOWELEMENTTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDISTRIBUTIONPORT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDISTRIBUTIONPORT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDISTRIBUTIONPORT_PROPERTY_FLOWDIRECTION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDISTRIBUTIONPORT_PROPERTY_FLOWDIRECTION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDISTRIBUTIONPORT_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDISTRIBUTIONPORT_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDISTRIBUTIONPORT_PROPERTY_SYSTEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDISTRIBUTIONPORT_PROPERTY_SYSTEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDISTRIBUTIONSYSTEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDISTRIBUTIONSYSTEM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDISTRIBUTIONSYSTEM_PROPERTY_LONGNAME_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDISTRIBUTIONSYSTEM_PROPERTY_LONGNAME_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDISTRIBUTIONSYSTEM_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDISTRIBUTIONSYSTEM_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDOCUMENTINFORMATION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDOCUMENTINFORMATION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDOCUMENTINFORMATION_PROPERTY_CONFIDENTIALITY_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDOCUMENTINFORMATION_PROPERTY_CONFIDENTIALITY_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDOCUMENTINFORMATION_PROPERTY_CREATIONTIME_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDOCUMENTINFORMATION_PROPERTY_CREATIONTIME_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDOCUMENTINFORMATION_PROPERTY_DESCRIPTION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDOCUMENTINFORMATION_PROPERTY_DESCRIPTION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDOCUMENTINFORMATION_PROPERTY_DOCUMENTOWNER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDOCUMENTINFORMATION_PROPERTY_DOCUMENTOWNER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDOCUMENTINFORMATION_PROPERTY_EDITORS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDOCUMENTINFORMATION_PROPERTY_EDITORS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDOCUMENTINFORMATION_PROPERTY_ELECTRONICFORMAT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDOCUMENTINFORMATION_PROPERTY_ELECTRONICFORMAT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDOCUMENTINFORMATION_PROPERTY_IDENTIFICATION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDOCUMENTINFORMATION_PROPERTY_IDENTIFICATION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDOCUMENTINFORMATION_PROPERTY_IFCCLASSIFICATIONREFERENCE_DISPLAYNAME {
            get {
                return ResourceManager.GetString("CLASS_IFCDOCUMENTINFORMATION_PROPERTY_IFCCLASSIFICATIONREFERENCE_DISPLAYNAME", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDOCUMENTINFORMATION_PROPERTY_INTENDEDUSE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDOCUMENTINFORMATION_PROPERTY_INTENDEDUSE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDOCUMENTINFORMATION_PROPERTY_LASTREVISIONTIME_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDOCUMENTINFORMATION_PROPERTY_LASTREVISIONTIME_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDOCUMENTINFORMATION_PROPERTY_LOCATION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDOCUMENTINFORMATION_PROPERTY_LOCATION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDOCUMENTINFORMATION_PROPERTY_NAME_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDOCUMENTINFORMATION_PROPERTY_NAME_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDOCUMENTINFORMATION_PROPERTY_PURPOSE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDOCUMENTINFORMATION_PROPERTY_PURPOSE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDOCUMENTINFORMATION_PROPERTY_REVISION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDOCUMENTINFORMATION_PROPERTY_REVISION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDOCUMENTINFORMATION_PROPERTY_SCOPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDOCUMENTINFORMATION_PROPERTY_SCOPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDOCUMENTINFORMATION_PROPERTY_STATUS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDOCUMENTINFORMATION_PROPERTY_STATUS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDOCUMENTINFORMATION_PROPERTY_VALIDFROM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDOCUMENTINFORMATION_PROPERTY_VALIDFROM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDOCUMENTINFORMATION_PROPERTY_VALIDUNTIL_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDOCUMENTINFORMATION_PROPERTY_VALIDUNTIL_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDOCUMENTINFORMATIONDOCUMENTOWNER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDOCUMENTINFORMATIONDOCUMENTOWNER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDOCUMENTINFORMATIONDOCUMENTOWNER_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDOCUMENTINFORMATIONDOCUMENTOWNER_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDOCUMENTINFORMATIONEDITORS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDOCUMENTINFORMATIONEDITORS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDOCUMENTINFORMATIONEDITORS_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDOCUMENTINFORMATIONEDITORS_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDOCUMENTINFORMATIONEDITORS_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDOCUMENTINFORMATIONEDITORS_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDOCUMENTINFORMATIONEDITORS_PROPERTY_ITEMS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDOCUMENTINFORMATIONEDITORS_PROPERTY_ITEMS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDOCUMENTINFORMATIONEDITORS_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDOCUMENTINFORMATIONEDITORS_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDOCUMENTINFORMATIONRELATIONSHIP_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDOCUMENTINFORMATIONRELATIONSHIP_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDOCUMENTINFORMATIONRELATIONSHIP_PROPERTY_RELATEDDOCUMENTS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDOCUMENTINFORMATIONRELATIONSHIP_PROPERTY_RELATEDDOCUMENTS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDOCUMENTINFORMATIONRELATIONSHIP_PROPERTY_RELATINGDOCUMENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDOCUMENTINFORMATIONRELATIONSHIP_PROPERTY_RELATINGDOCUMENT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDOCUMENTINFORMATIONRELATIONSHIP_PROPERTY_RELATIONSHIPTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDOCUMENTINFORMATIONRELATIONSHIP_PROPERTY_RELATIONSHIPTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDOCUMENTINFORMATIONRELATIONSHIPRELATEDDOCUMENTS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDOCUMENTINFORMATIONRELATIONSHIPRELATEDDOCUMENTS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDOCUMENTINFORMATIONRELATIONSHIPRELATEDDOCUMENTS_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDOCUMENTINFORMATIONRELATIONSHIPRELATEDDOCUMENTS_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDOCUMENTINFORMATIONRELATIONSHIPRELATEDDOCUMENTS_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDOCUMENTINFORMATIONRELATIONSHIPRELATEDDOCUMENTS_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDOCUMENTINFORMATIONRELATIONSHIPRELATEDDOCUMENTS_PROPERTY_IFCDOCUMENTINFORMATION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDOCUMENTINFORMATIONRELATIONSHIPRELATEDDOCUMENTS_PROPERTY_IFCDOCUMENTINFORMATION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDOCUMENTINFORMATIONRELATIONSHIPRELATEDDOCUMENTS_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDOCUMENTINFORMATIONRELATIONSHIPRELATEDDOCUMENTS_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDOCUMENTREFERENCE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDOCUMENTREFERENCE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDOCUMENTREFERENCE_PROPERTY_DESCRIPTION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDOCUMENTREFERENCE_PROPERTY_DESCRIPTION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDOCUMENTREFERENCE_PROPERTY_REFERENCEDDOCUMENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDOCUMENTREFERENCE_PROPERTY_REFERENCEDDOCUMENT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDOOR_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDOOR_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDOOR_PROPERTY_OPERATIONTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDOOR_PROPERTY_OPERATIONTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDOOR_PROPERTY_OVERALLHEIGHT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDOOR_PROPERTY_OVERALLHEIGHT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDOOR_PROPERTY_OVERALLWIDTH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDOOR_PROPERTY_OVERALLWIDTH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDOOR_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDOOR_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDOOR_PROPERTY_USERDEFINEDOPERATIONTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDOOR_PROPERTY_USERDEFINEDOPERATIONTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDOORLININGPROPERTIES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDOORLININGPROPERTIES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDOORLININGPROPERTIES_PROPERTY_CASINGDEPTH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDOORLININGPROPERTIES_PROPERTY_CASINGDEPTH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDOORLININGPROPERTIES_PROPERTY_CASINGTHICKNESS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDOORLININGPROPERTIES_PROPERTY_CASINGTHICKNESS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDOORLININGPROPERTIES_PROPERTY_LININGDEPTH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDOORLININGPROPERTIES_PROPERTY_LININGDEPTH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDOORLININGPROPERTIES_PROPERTY_LININGOFFSET_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDOORLININGPROPERTIES_PROPERTY_LININGOFFSET_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCDOORLININGPROPERTIES_PROPERTY_LININGTHICKNESS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCDOORLININGPROPERTIES_PROPERTY_LININGTHICKNESS_DisplayName", resourceCulture);
            }
        }
    }
}
