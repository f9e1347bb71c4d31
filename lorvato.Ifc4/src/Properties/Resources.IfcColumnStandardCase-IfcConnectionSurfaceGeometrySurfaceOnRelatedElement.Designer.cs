namespace lorvato.Ifc4.Properties {
    internal partial class Resources {
        
        /// <summary>
        ///   Returns the UI element name of entity IfcColumnStandardCase.
        /// </summary>
        internal static string CLASS_IFCCOLUMNSTANDARDCASE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOLUMNSTANDARDCASE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of entity IfcColumnType.
        /// </summary>
        internal static string CLASS_IFCCOLUMNTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOLUMNTYPE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of property PredefinedType.
        /// </summary>
        internal static string CLASS_IFCCOLUMNTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOLUMNTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of entity IfcCommunicationsAppliance.
        /// </summary>
        internal static string CLASS_IFCCOMMUNICATIONSAPPLIANCE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOMMUNICATIONSAPPLIANCE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of property PredefinedType.
        /// </summary>
        internal static string CLASS_IFCCOMMUNICATIONSAPPLIANCE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOMMUNICATIONSAPPLIANCE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of entity IfcCommunicationsApplianceType.
        /// </summary>
        internal static string CLASS_IFCCOMMUNICATIONSAPPLIANCETYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOMMUNICATIONSAPPLIANCETYPE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of property PredefinedType.
        /// </summary>
        internal static string CLASS_IFCCOMMUNICATIONSAPPLIANCETYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOMMUNICATIONSAPPLIANCETYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of entity IfcComplexNumber.
        /// </summary>
        internal static string CLASS_IFCCOMPLEXNUMBER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOMPLEXNUMBER_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of property ARRAYSIZE.
        /// </summary>
        internal static string CLASS_IFCCOMPLEXNUMBER_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOMPLEXNUMBER_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of property CTYPE.
        /// </summary>
        internal static string CLASS_IFCCOMPLEXNUMBER_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOMPLEXNUMBER_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of property ITEMTYPE.
        /// </summary>
        internal static string CLASS_IFCCOMPLEXNUMBER_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOMPLEXNUMBER_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of property TEXT.
        /// </summary>
        internal static string CLASS_IFCCOMPLEXNUMBER_PROPERTY_TEXT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOMPLEXNUMBER_PROPERTY_TEXT_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of entity IfcComplexNumberWrapper.
        /// </summary>
        internal static string CLASS_IFCCOMPLEXNUMBERWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOMPLEXNUMBERWRAPPER_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of property ID.
        /// </summary>
        internal static string CLASS_IFCCOMPLEXNUMBERWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOMPLEXNUMBERWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of property PATH.
        /// </summary>
        internal static string CLASS_IFCCOMPLEXNUMBERWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOMPLEXNUMBERWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of property POS.
        /// </summary>
        internal static string CLASS_IFCCOMPLEXNUMBERWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOMPLEXNUMBERWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of entity IfcComplexProperty.
        /// </summary>
        internal static string CLASS_IFCCOMPLEXPROPERTY_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOMPLEXPROPERTY_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of property HASPROPERTIES.
        /// </summary>
        internal static string CLASS_IFCCOMPLEXPROPERTY_PROPERTY_HASPROPERTIES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOMPLEXPROPERTY_PROPERTY_HASPROPERTIES_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of property USAGENAME.
        /// </summary>
        internal static string CLASS_IFCCOMPLEXPROPERTY_PROPERTY_USAGENAME_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOMPLEXPROPERTY_PROPERTY_USAGENAME_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of entity IfcComplexPropertyHASPROPERTIES.
        /// </summary>
        internal static string CLASS_IFCCOMPLEXPROPERTYHASPROPERTIES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOMPLEXPROPERTYHASPROPERTIES_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of property ARRAYSIZE.
        /// </summary>
        internal static string CLASS_IFCCOMPLEXPROPERTYHASPROPERTIES_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOMPLEXPROPERTYHASPROPERTIES_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of property CTYPE.
        /// </summary>
        internal static string CLASS_IFCCOMPLEXPROPERTYHASPROPERTIES_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOMPLEXPROPERTYHASPROPERTIES_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of property ITEMS.
        /// </summary>
        internal static string CLASS_IFCCOMPLEXPROPERTYHASPROPERTIES_PROPERTY_ITEMS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOMPLEXPROPERTYHASPROPERTIES_PROPERTY_ITEMS_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of property ITEMTYPE.
        /// </summary>
        internal static string CLASS_IFCCOMPLEXPROPERTYHASPROPERTIES_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOMPLEXPROPERTYHASPROPERTIES_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of entity IfcComplexPropertyTemplate.
        /// </summary>
        internal static string CLASS_IFCCOMPLEXPROPERTYTEMPLATE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOMPLEXPROPERTYTEMPLATE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of property HASPROPERTYTEMPLATES.
        /// </summary>
        internal static string CLASS_IFCCOMPLEXPROPERTYTEMPLATE_PROPERTY_HASPROPERTYTEMPLATES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOMPLEXPROPERTYTEMPLATE_PROPERTY_HASPROPERTYTEMPLATES_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of property TEMPLATETYPE.
        /// </summary>
        internal static string CLASS_IFCCOMPLEXPROPERTYTEMPLATE_PROPERTY_TEMPLATETYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOMPLEXPROPERTYTEMPLATE_PROPERTY_TEMPLATETYPE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of property USAGENAME.
        /// </summary>
        internal static string CLASS_IFCCOMPLEXPROPERTYTEMPLATE_PROPERTY_USAGENAME_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOMPLEXPROPERTYTEMPLATE_PROPERTY_USAGENAME_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of entity IfcComplexPropertyTemplateHASPROPERTYTEMPLATES.
        /// </summary>
        internal static string CLASS_IFCCOMPLEXPROPERTYTEMPLATEHASPROPERTYTEMPLATES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOMPLEXPROPERTYTEMPLATEHASPROPERTYTEMPLATES_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of property ARRAYSIZE.
        /// </summary>
        internal static string CLASS_IFCCOMPLEXPROPERTYTEMPLATEHASPROPERTYTEMPLATES_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOMPLEXPROPERTYTEMPLATEHASPROPERTYTEMPLATES_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of property CTYPE.
        /// </summary>
        internal static string CLASS_IFCCOMPLEXPROPERTYTEMPLATEHASPROPERTYTEMPLATES_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOMPLEXPROPERTYTEMPLATEHASPROPERTYTEMPLATES_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of property ITEMS.
        /// </summary>
        internal static string CLASS_IFCCOMPLEXPROPERTYTEMPLATEHASPROPERTYTEMPLATES_PROPERTY_ITEMS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOMPLEXPROPERTYTEMPLATEHASPROPERTYTEMPLATES_PROPERTY_ITEMS_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of property ITEMTYPE.
        /// </summary>
        internal static string CLASS_IFCCOMPLEXPROPERTYTEMPLATEHASPROPERTYTEMPLATES_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOMPLEXPROPERTYTEMPLATEHASPROPERTYTEMPLATES_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of entity IfcCompositeCurve.
        /// </summary>
        internal static string CLASS_IFCCOMPOSITECURVE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOMPOSITECURVE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of property SEGMENTS.
        /// </summary>
        internal static string CLASS_IFCCOMPOSITECURVE_PROPERTY_SEGMENTS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOMPOSITECURVE_PROPERTY_SEGMENTS_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of property SELFINTERSECT.
        /// </summary>
        internal static string CLASS_IFCCOMPOSITECURVE_PROPERTY_SELFINTERSECT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOMPOSITECURVE_PROPERTY_SELFINTERSECT_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of entity IfcCompositeCurveOnSurface.
        /// </summary>
        internal static string CLASS_IFCCOMPOSITECURVEONSURFACE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOMPOSITECURVEONSURFACE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of entity IfcCompositeCurveSegment.
        /// </summary>
        internal static string CLASS_IFCCOMPOSITECURVESEGMENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOMPOSITECURVESEGMENT_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of property PARENTCURVE.
        /// </summary>
        internal static string CLASS_IFCCOMPOSITECURVESEGMENT_PROPERTY_PARENTCURVE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOMPOSITECURVESEGMENT_PROPERTY_PARENTCURVE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of property SAMESENSE.
        /// </summary>
        internal static string CLASS_IFCCOMPOSITECURVESEGMENT_PROPERTY_SAMESENSE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOMPOSITECURVESEGMENT_PROPERTY_SAMESENSE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of property TRANSITION.
        /// </summary>
        internal static string CLASS_IFCCOMPOSITECURVESEGMENT_PROPERTY_TRANSITION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOMPOSITECURVESEGMENT_PROPERTY_TRANSITION_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of entity IfcCompositeCurveSegments.
        /// </summary>
        internal static string CLASS_IFCCOMPOSITECURVESEGMENTS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOMPOSITECURVESEGMENTS_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of property ARRAYSIZE.
        /// </summary>
        internal static string CLASS_IFCCOMPOSITECURVESEGMENTS_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOMPOSITECURVESEGMENTS_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of property CTYPE.
        /// </summary>
        internal static string CLASS_IFCCOMPOSITECURVESEGMENTS_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOMPOSITECURVESEGMENTS_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of property ITEMS.
        /// </summary>
        internal static string CLASS_IFCCOMPOSITECURVESEGMENTS_PROPERTY_ITEMS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOMPOSITECURVESEGMENTS_PROPERTY_ITEMS_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of property ITEMTYPE.
        /// </summary>
        internal static string CLASS_IFCCOMPOSITECURVESEGMENTS_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOMPOSITECURVESEGMENTS_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of entity IfcCompositeProfileDef.
        /// </summary>
        internal static string CLASS_IFCCOMPOSITEPROFILEDEF_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOMPOSITEPROFILEDEF_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of property LABEL.
        /// </summary>
        internal static string CLASS_IFCCOMPOSITEPROFILEDEF_PROPERTY_LABEL_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOMPOSITEPROFILEDEF_PROPERTY_LABEL_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of property PROFILES.
        /// </summary>
        internal static string CLASS_IFCCOMPOSITEPROFILEDEF_PROPERTY_PROFILES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOMPOSITEPROFILEDEF_PROPERTY_PROFILES_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of entity IfcCompositeProfileDefProfiles.
        /// </summary>
        internal static string CLASS_IFCCOMPOSITEPROFILEDEFPROFILES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOMPOSITEPROFILEDEFPROFILES_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of property ARRAYSIZE.
        /// </summary>
        internal static string CLASS_IFCCOMPOSITEPROFILEDEFPROFILES_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOMPOSITEPROFILEDEFPROFILES_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of property CTYPE.
        /// </summary>
        internal static string CLASS_IFCCOMPOSITEPROFILEDEFPROFILES_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOMPOSITEPROFILEDEFPROFILES_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of property ITEMS.
        /// </summary>
        internal static string CLASS_IFCCOMPOSITEPROFILEDEFPROFILES_PROPERTY_ITEMS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOMPOSITEPROFILEDEFPROFILES_PROPERTY_ITEMS_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of property ITEMTYPE.
        /// </summary>
        internal static string CLASS_IFCCOMPOSITEPROFILEDEFPROFILES_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOMPOSITEPROFILEDEFPROFILES_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of entity IfcCompoundPlaneAngleMeasure.
        /// </summary>
        internal static string CLASS_IFCCOMPOUNDPLANEANGLEMEASURE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOMPOUNDPLANEANGLEMEASURE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of property ARRAYSIZE.
        /// </summary>
        internal static string CLASS_IFCCOMPOUNDPLANEANGLEMEASURE_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOMPOUNDPLANEANGLEMEASURE_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of property CTYPE.
        /// </summary>
        internal static string CLASS_IFCCOMPOUNDPLANEANGLEMEASURE_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOMPOUNDPLANEANGLEMEASURE_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of property ITEMTYPE.
        /// </summary>
        internal static string CLASS_IFCCOMPOUNDPLANEANGLEMEASURE_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOMPOUNDPLANEANGLEMEASURE_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of property TEXT.
        /// </summary>
        internal static string CLASS_IFCCOMPOUNDPLANEANGLEMEASURE_PROPERTY_TEXT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOMPOUNDPLANEANGLEMEASURE_PROPERTY_TEXT_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of entity IfcCompoundPlaneAngleMeasureWrapper.
        /// </summary>
        internal static string CLASS_IFCCOMPOUNDPLANEANGLEMEASUREWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOMPOUNDPLANEANGLEMEASUREWRAPPER_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of property ID.
        /// </summary>
        internal static string CLASS_IFCCOMPOUNDPLANEANGLEMEASUREWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOMPOUNDPLANEANGLEMEASUREWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of property PATH.
        /// </summary>
        internal static string CLASS_IFCCOMPOUNDPLANEANGLEMEASUREWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOMPOUNDPLANEANGLEMEASUREWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of property POS.
        /// </summary>
        internal static string CLASS_IFCCOMPOUNDPLANEANGLEMEASUREWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOMPOUNDPLANEANGLEMEASUREWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of entity IfcCompressor.
        /// </summary>
        internal static string CLASS_IFCCOMPRESSOR_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOMPRESSOR_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of property PredefinedType.
        /// </summary>
        internal static string CLASS_IFCCOMPRESSOR_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOMPRESSOR_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of entity IfcCompressorType.
        /// </summary>
        internal static string CLASS_IFCCOMPRESSORTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOMPRESSORTYPE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of property PredefinedType.
        /// </summary>
        internal static string CLASS_IFCCOMPRESSORTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCOMPRESSORTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of entity IfcCondenser.
        /// </summary>
        internal static string CLASS_IFCCONDENSER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONDENSER_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of property PredefinedType.
        /// </summary>
        internal static string CLASS_IFCCONDENSER_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONDENSER_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of entity IfcCondenserType.
        /// </summary>
        internal static string CLASS_IFCCONDENSERTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONDENSERTYPE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of property PredefinedType.
        /// </summary>
        internal static string CLASS_IFCCONDENSERTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONDENSERTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of entity IfcConic.
        /// </summary>
        internal static string CLASS_IFCCONIC_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONIC_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of property Position.
        /// </summary>
        internal static string CLASS_IFCCONIC_PROPERTY_POSITION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONIC_PROPERTY_POSITION_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of entity IfcConicPosition.
        /// </summary>
        internal static string CLASS_IFCCONICPOSITION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONICPOSITION_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of property ITEM.
        /// </summary>
        internal static string CLASS_IFCCONICPOSITION_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONICPOSITION_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of entity IfcConnectedFaceSet.
        /// </summary>
        internal static string CLASS_IFCCONNECTEDFACESET_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONNECTEDFACESET_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of property CFSFACES.
        /// </summary>
        internal static string CLASS_IFCCONNECTEDFACESET_PROPERTY_CFSFACES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONNECTEDFACESET_PROPERTY_CFSFACES_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of entity IfcConnectedFaceSetCFSFACES.
        /// </summary>
        internal static string CLASS_IFCCONNECTEDFACESETCFSFACES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONNECTEDFACESETCFSFACES_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of property ARRAYSIZE.
        /// </summary>
        internal static string CLASS_IFCCONNECTEDFACESETCFSFACES_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONNECTEDFACESETCFSFACES_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of property CTYPE.
        /// </summary>
        internal static string CLASS_IFCCONNECTEDFACESETCFSFACES_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONNECTEDFACESETCFSFACES_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of property ITEMS.
        /// </summary>
        internal static string CLASS_IFCCONNECTEDFACESETCFSFACES_PROPERTY_ITEMS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONNECTEDFACESETCFSFACES_PROPERTY_ITEMS_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of property ITEMTYPE.
        /// </summary>
        internal static string CLASS_IFCCONNECTEDFACESETCFSFACES_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONNECTEDFACESETCFSFACES_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of entity IfcConnectionCurveGeometry.
        /// </summary>
        internal static string CLASS_IFCCONNECTIONCURVEGEOMETRY_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONNECTIONCURVEGEOMETRY_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of property CURVEONRELATEDELEMENT.
        /// </summary>
        internal static string CLASS_IFCCONNECTIONCURVEGEOMETRY_PROPERTY_CURVEONRELATEDELEMENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONNECTIONCURVEGEOMETRY_PROPERTY_CURVEONRELATEDELEMENT_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of property CURVEONRELATINGELEMENT.
        /// </summary>
        internal static string CLASS_IFCCONNECTIONCURVEGEOMETRY_PROPERTY_CURVEONRELATINGELEMENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONNECTIONCURVEGEOMETRY_PROPERTY_CURVEONRELATINGELEMENT_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of entity IfcConnectionCurveGeometryCurveOnRelatedElement.
        /// </summary>
        internal static string CLASS_IFCCONNECTIONCURVEGEOMETRYCURVEONRELATEDELEMENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONNECTIONCURVEGEOMETRYCURVEONRELATEDELEMENT_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of property ITEM.
        /// </summary>
        internal static string CLASS_IFCCONNECTIONCURVEGEOMETRYCURVEONRELATEDELEMENT_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONNECTIONCURVEGEOMETRYCURVEONRELATEDELEMENT_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of entity IfcConnectionCurveGeometryCurveOnRelatingElement.
        /// </summary>
        internal static string CLASS_IFCCONNECTIONCURVEGEOMETRYCURVEONRELATINGELEMENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONNECTIONCURVEGEOMETRYCURVEONRELATINGELEMENT_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of property ITEM.
        /// </summary>
        internal static string CLASS_IFCCONNECTIONCURVEGEOMETRYCURVEONRELATINGELEMENT_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONNECTIONCURVEGEOMETRYCURVEONRELATINGELEMENT_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of entity IfcConnectionGeometry.
        /// </summary>
        internal static string CLASS_IFCCONNECTIONGEOMETRY_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONNECTIONGEOMETRY_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of entity IfcConnectionPointEccentricity.
        /// </summary>
        internal static string CLASS_IFCCONNECTIONPOINTECCENTRICITY_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONNECTIONPOINTECCENTRICITY_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of property ECCENTRICITYINX.
        /// </summary>
        internal static string CLASS_IFCCONNECTIONPOINTECCENTRICITY_PROPERTY_ECCENTRICITYINX_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONNECTIONPOINTECCENTRICITY_PROPERTY_ECCENTRICITYINX_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of property ECCENTRICITYINY.
        /// </summary>
        internal static string CLASS_IFCCONNECTIONPOINTECCENTRICITY_PROPERTY_ECCENTRICITYINY_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONNECTIONPOINTECCENTRICITY_PROPERTY_ECCENTRICITYINY_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of property ECCENTRICITYINZ.
        /// </summary>
        internal static string CLASS_IFCCONNECTIONPOINTECCENTRICITY_PROPERTY_ECCENTRICITYINZ_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONNECTIONPOINTECCENTRICITY_PROPERTY_ECCENTRICITYINZ_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of entity IfcConnectionPointGeometry.
        /// </summary>
        internal static string CLASS_IFCCONNECTIONPOINTGEOMETRY_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONNECTIONPOINTGEOMETRY_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of property POINTONRELATEDELEMENT.
        /// </summary>
        internal static string CLASS_IFCCONNECTIONPOINTGEOMETRY_PROPERTY_POINTONRELATEDELEMENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONNECTIONPOINTGEOMETRY_PROPERTY_POINTONRELATEDELEMENT_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of property POINTONRELATINGELEMENT.
        /// </summary>
        internal static string CLASS_IFCCONNECTIONPOINTGEOMETRY_PROPERTY_POINTONRELATINGELEMENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONNECTIONPOINTGEOMETRY_PROPERTY_POINTONRELATINGELEMENT_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of entity IfcConnectionPointGeometryPointOnRelatedElement.
        /// </summary>
        internal static string CLASS_IFCCONNECTIONPOINTGEOMETRYPOINTONRELATEDELEMENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONNECTIONPOINTGEOMETRYPOINTONRELATEDELEMENT_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of property ITEM.
        /// </summary>
        internal static string CLASS_IFCCONNECTIONPOINTGEOMETRYPOINTONRELATEDELEMENT_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONNECTIONPOINTGEOMETRYPOINTONRELATEDELEMENT_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of entity IfcConnectionPointGeometryPointOnRelatingElement.
        /// </summary>
        internal static string CLASS_IFCCONNECTIONPOINTGEOMETRYPOINTONRELATINGELEMENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONNECTIONPOINTGEOMETRYPOINTONRELATINGELEMENT_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of property ITEM.
        /// </summary>
        internal static string CLASS_IFCCONNECTIONPOINTGEOMETRYPOINTONRELATINGELEMENT_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONNECTIONPOINTGEOMETRYPOINTONRELATINGELEMENT_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of entity IfcConnectionSurfaceGeometry.
        /// </summary>
        internal static string CLASS_IFCCONNECTIONSURFACEGEOMETRY_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONNECTIONSURFACEGEOMETRY_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of property SURFACEONRELATEDELEMENT.
        /// </summary>
        internal static string CLASS_IFCCONNECTIONSURFACEGEOMETRY_PROPERTY_SURFACEONRELATEDELEMENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONNECTIONSURFACEGEOMETRY_PROPERTY_SURFACEONRELATEDELEMENT_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of property SURFACEONRELATINGELEMENT.
        /// </summary>
        internal static string CLASS_IFCCONNECTIONSURFACEGEOMETRY_PROPERTY_SURFACEONRELATINGELEMENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONNECTIONSURFACEGEOMETRY_PROPERTY_SURFACEONRELATINGELEMENT_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UI element name of entity IfcConnectionSurfaceGeometrySurfaceOnRelatedElement.
        /// </summary>
        internal static string CLASS_IFCCONNECTIONSURFACEGEOMETRYSURFACEONRELATEDELEMENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCCONNECTIONSURFACEGEOMETRYSURFACEONRELATEDELEMENT_DisplayName", resourceCulture);
            }
        }
    }
}
