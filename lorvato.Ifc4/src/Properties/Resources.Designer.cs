namespace lorvato.Ifc4.Properties
{
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCode]
    internal partial class Resources
    {
        private static System.Resources.ResourceManager resourceMan;
        private static System.Globalization.CultureInfo resourceCulture;

        internal Resources()
        {
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new System.Resources.ResourceManager("lorvato.Ifc4.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Globalization.CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        private static string Get(string key) { return ResourceManager.GetString(key, resourceCulture); }

        internal static string CLASS_CCFACILITIES_DISPLAYNAME { get { return Get("CLASS_CCFACILITIES_DISPLAYNAME"); } }
        internal static string CLASS_CCFACILITY_DISPLAYNAME { get { return Get("CLASS_CCFACILITY_DISPLAYNAME"); } }
        internal static string CLASS_DOUBLEWRAPPER_DisplayName { get { return Get("CLASS_DOUBLEWRAPPER_DisplayName"); } }
        internal static string CLASS_DOUBLEWRAPPER_PROPERTY_ID_DisplayName { get { return Get("CLASS_DOUBLEWRAPPER_PROPERTY_ID_DisplayName"); } }
        internal static string CLASS_DOUBLEWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName { get { return Get("CLASS_DOUBLEWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName"); } }
        internal static string CLASS_DOUBLEWRAPPER_PROPERTY_PATH_DisplayName { get { return Get("CLASS_DOUBLEWRAPPER_PROPERTY_PATH_DisplayName"); } }
        internal static string CLASS_DOUBLEWRAPPER_PROPERTY_POS_DisplayName { get { return Get("CLASS_DOUBLEWRAPPER_PROPERTY_POS_DisplayName"); } }
        internal static string CLASS_ENTITY_DisplayName { get { return Get("CLASS_ENTITY_DisplayName"); } }
        internal static string CLASS_ENTITY_PROPERTY_HREF_DisplayName { get { return Get("CLASS_ENTITY_PROPERTY_HREF_DisplayName"); } }
        internal static string CLASS_ENTITY_PROPERTY_ID_DisplayName { get { return Get("CLASS_ENTITY_PROPERTY_ID_DisplayName"); } }
        internal static string CLASS_ENTITY_PROPERTY_PATH_DisplayName { get { return Get("CLASS_ENTITY_PROPERTY_PATH_DisplayName"); } }
        internal static string CLASS_ENTITY_PROPERTY_POS_DisplayName { get { return Get("CLASS_ENTITY_PROPERTY_POS_DisplayName"); } }
        internal static string CLASS_ENTITY_PROPERTY_REF_DisplayName { get { return Get("CLASS_ENTITY_PROPERTY_REF_DisplayName"); } }
        internal static string CLASS_HEXBINARY_DisplayName { get { return Get("CLASS_HEXBINARY_DisplayName"); } }
        internal static string CLASS_HEXBINARY_PROPERTY_EXTRABITS_DisplayName { get { return Get("CLASS_HEXBINARY_PROPERTY_EXTRABITS_DisplayName"); } }
        internal static string CLASS_HEXBINARY_PROPERTY_VALUE_DisplayName { get { return Get("CLASS_HEXBINARY_PROPERTY_VALUE_DisplayName"); } }
        internal static string CLASS_IFCABSORBEDDOSEMEASUREWRAPPER_DisplayName { get { return Get("CLASS_IFCABSORBEDDOSEMEASUREWRAPPER_DisplayName"); } }
        internal static string CLASS_IFCABSORBEDDOSEMEASUREWRAPPER_PROPERTY_ID_DisplayName { get { return Get("CLASS_IFCABSORBEDDOSEMEASUREWRAPPER_PROPERTY_ID_DisplayName"); } }
        internal static string CLASS_IFCABSORBEDDOSEMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName { get { return Get("CLASS_IFCABSORBEDDOSEMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName"); } }
        internal static string CLASS_IFCABSORBEDDOSEMEASUREWRAPPER_PROPERTY_PATH_DisplayName { get { return Get("CLASS_IFCABSORBEDDOSEMEASUREWRAPPER_PROPERTY_PATH_DisplayName"); } }
        internal static string CLASS_IFCABSORBEDDOSEMEASUREWRAPPER_PROPERTY_POS_DisplayName { get { return Get("CLASS_IFCABSORBEDDOSEMEASUREWRAPPER_PROPERTY_POS_DisplayName"); } }
        internal static string CLASS_IFCACCELERATIONMEASUREWRAPPER_DisplayName { get { return Get("CLASS_IFCACCELERATIONMEASUREWRAPPER_DisplayName"); } }
        internal static string CLASS_IFCACCELERATIONMEASUREWRAPPER_PROPERTY_ID_DisplayName { get { return Get("CLASS_IFCACCELERATIONMEASUREWRAPPER_PROPERTY_ID_DisplayName"); } }
        internal static string CLASS_IFCACCELERATIONMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName { get { return Get("CLASS_IFCACCELERATIONMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName"); } }
        internal static string CLASS_IFCACCELERATIONMEASUREWRAPPER_PROPERTY_PATH_DisplayName { get { return Get("CLASS_IFCACCELERATIONMEASUREWRAPPER_PROPERTY_PATH_DisplayName"); } }
        internal static string CLASS_IFCACCELERATIONMEASUREWRAPPER_PROPERTY_POS_DisplayName { get { return Get("CLASS_IFCACCELERATIONMEASUREWRAPPER_PROPERTY_POS_DisplayName"); } }
        internal static string CLASS_IFCACTIONREQUEST_DisplayName { get { return Get("CLASS_IFCACTIONREQUEST_DisplayName"); } }
        internal static string CLASS_IFCACTIONREQUEST_PROPERTY_LONGDESCRIPTION_DisplayName { get { return Get("CLASS_IFCACTIONREQUEST_PROPERTY_LONGDESCRIPTION_DisplayName"); } }
        internal static string CLASS_IFCACTIONREQUEST_PROPERTY_PREDEFINEDTYPE_DisplayName { get { return Get("CLASS_IFCACTIONREQUEST_PROPERTY_PREDEFINEDTYPE_DisplayName"); } }
        internal static string CLASS_IFCACTIONREQUEST_PROPERTY_STATUS_DisplayName { get { return Get("CLASS_IFCACTIONREQUEST_PROPERTY_STATUS_DisplayName"); } }
        internal static string CLASS_IFCACTOR_DisplayName { get { return Get("CLASS_IFCACTOR_DisplayName"); } }
        internal static string CLASS_IFCACTOR_PROPERTY_THEACTOR_DisplayName { get { return Get("CLASS_IFCACTOR_PROPERTY_THEACTOR_DisplayName"); } }
        internal static string CLASS_IFCACTORROLE_DisplayName { get { return Get("CLASS_IFCACTORROLE_DisplayName"); } }
        internal static string CLASS_IFCACTORROLE_PROPERTY_DESCRIPTION_DisplayName { get { return Get("CLASS_IFCACTORROLE_PROPERTY_DESCRIPTION_DisplayName"); } }
        internal static string CLASS_IFCACTORROLE_PROPERTY_ROLE_DisplayName { get { return Get("CLASS_IFCACTORROLE_PROPERTY_ROLE_DisplayName"); } }
        internal static string CLASS_IFCACTORROLE_PROPERTY_USERDEFINEDROLE_DisplayName { get { return Get("CLASS_IFCACTORROLE_PROPERTY_USERDEFINEDROLE_DisplayName"); } }
        internal static string CLASS_IFCACTORTHEACTOR_DisplayName { get { return Get("CLASS_IFCACTORTHEACTOR_DisplayName"); } }
        internal static string CLASS_IFCACTORTHEACTOR_PROPERTY_ITEM_DisplayName { get { return Get("CLASS_IFCACTORTHEACTOR_PROPERTY_ITEM_DisplayName"); } }
        internal static string CLASS_IFCACTUATOR_DisplayName { get { return Get("CLASS_IFCACTUATOR_DisplayName"); } }
        internal static string CLASS_IFCACTUATOR_PROPERTY_PREDEFINEDTYPE_DisplayName { get { return Get("CLASS_IFCACTUATOR_PROPERTY_PREDEFINEDTYPE_DisplayName"); } }
        internal static string CLASS_IFCACTUATORTYPE_DisplayName { get { return Get("CLASS_IFCACTUATORTYPE_DisplayName"); } }
        internal static string CLASS_IFCACTUATORTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName { get { return Get("CLASS_IFCACTUATORTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName"); } }
        internal static string CLASS_IFCADDRESS_DisplayName { get { return Get("CLASS_IFCADDRESS_DisplayName"); } }
        internal static string CLASS_IFCADDRESS_PROPERTY_DESCRIPTION_DisplayName { get { return Get("CLASS_IFCADDRESS_PROPERTY_DESCRIPTION_DisplayName"); } }
        internal static string CLASS_IFCADDRESS_PROPERTY_PURPOSE_DisplayName { get { return Get("CLASS_IFCADDRESS_PROPERTY_PURPOSE_DisplayName"); } }
        internal static string CLASS_IFCADDRESS_PROPERTY_USERDEFINEDPURPOSE_DisplayName { get { return Get("CLASS_IFCADDRESS_PROPERTY_USERDEFINEDPURPOSE_DisplayName"); } }
        internal static string CLASS_IFCADVANCEDBREP_DisplayName { get { return Get("CLASS_IFCADVANCEDBREP_DisplayName"); } }
        internal static string CLASS_IFCADVANCEDBREPWITHVOIDS_DisplayName { get { return Get("CLASS_IFCADVANCEDBREPWITHVOIDS_DisplayName"); } }
        internal static string CLASS_IFCADVANCEDBREPWITHVOIDS_PROPERTY_VOIDS_DisplayName { get { return Get("CLASS_IFCADVANCEDBREPWITHVOIDS_PROPERTY_VOIDS_DisplayName"); } }
        internal static string CLASS_IFCADVANCEDBREPWITHVOIDSVOIDS_DisplayName { get { return Get("CLASS_IFCADVANCEDBREPWITHVOIDSVOIDS_DisplayName"); } }
        internal static string CLASS_IFCADVANCEDBREPWITHVOIDSVOIDS_PROPERTY_ARRAYSIZE_DisplayName { get { return Get("CLASS_IFCADVANCEDBREPWITHVOIDSVOIDS_PROPERTY_ARRAYSIZE_DisplayName"); } }
        internal static string CLASS_IFCADVANCEDBREPWITHVOIDSVOIDS_PROPERTY_CTYPE_DisplayName { get { return Get("CLASS_IFCADVANCEDBREPWITHVOIDSVOIDS_PROPERTY_CTYPE_DisplayName"); } }
        internal static string CLASS_IFCADVANCEDBREPWITHVOIDSVOIDS_PROPERTY_IFCCLOSEDSHELL_DisplayName { get { return Get("CLASS_IFCADVANCEDBREPWITHVOIDSVOIDS_PROPERTY_IFCCLOSEDSHELL_DisplayName"); } }
        internal static string CLASS_IFCADVANCEDBREPWITHVOIDSVOIDS_PROPERTY_ITEMTYPE_DisplayName { get { return Get("CLASS_IFCADVANCEDBREPWITHVOIDSVOIDS_PROPERTY_ITEMTYPE_DisplayName"); } }
        internal static string CLASS_IFCADVANCEDFACE_DisplayName { get { return Get("CLASS_IFCADVANCEDFACE_DisplayName"); } }
        internal static string CLASS_IFCAIRTERMINAL_DisplayName { get { return Get("CLASS_IFCAIRTERMINAL_DisplayName"); } }
        internal static string CLASS_IFCAIRTERMINAL_PROPERTY_PREDEFINEDTYPE_DisplayName { get { return Get("CLASS_IFCAIRTERMINAL_PROPERTY_PREDEFINEDTYPE_DisplayName"); } }
        internal static string CLASS_IFCAIRTERMINALBOX_DisplayName { get { return Get("CLASS_IFCAIRTERMINALBOX_DisplayName"); } }
        internal static string CLASS_IFCAIRTERMINALBOX_PROPERTY_PREDEFINEDTYPE_DisplayName { get { return Get("CLASS_IFCAIRTERMINALBOX_PROPERTY_PREDEFINEDTYPE_DisplayName"); } }
        internal static string CLASS_IFCAIRTERMINALBOXTYPE_DisplayName { get { return Get("CLASS_IFCAIRTERMINALBOXTYPE_DisplayName"); } }
        internal static string CLASS_IFCAIRTERMINALBOXTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName { get { return Get("CLASS_IFCAIRTERMINALBOXTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName"); } }
        internal static string CLASS_IFCAIRTERMINALTYPE_DisplayName { get { return Get("CLASS_IFCAIRTERMINALTYPE_DisplayName"); } }
        internal static string CLASS_IFCAIRTERMINALTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName { get { return Get("CLASS_IFCAIRTERMINALTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName"); } }
        internal static string CLASS_IFCAIRTOAIRHEATRECOVERY_DisplayName { get { return Get("CLASS_IFCAIRTOAIRHEATRECOVERY_DisplayName"); } }
        internal static string CLASS_IFCAIRTOAIRHEATRECOVERY_PROPERTY_PREDEFINEDTYPE_DisplayName { get { return Get("CLASS_IFCAIRTOAIRHEATRECOVERY_PROPERTY_PREDEFINEDTYPE_DisplayName"); } }
        internal static string CLASS_IFCAIRTOAIRHEATRECOVERYTYPE_DisplayName { get { return Get("CLASS_IFCAIRTOAIRHEATRECOVERYTYPE_DisplayName"); } }
        internal static string CLASS_IFCAIRTOAIRHEATRECOVERYTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName { get { return Get("CLASS_IFCAIRTOAIRHEATRECOVERYTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName"); } }
        internal static string CLASS_IFCALARM_DisplayName { get { return Get("CLASS_IFCALARM_DisplayName"); } }
        internal static string CLASS_IFCALARM_PROPERTY_PREDEFINEDTYPE_DisplayName { get { return Get("CLASS_IFCALARM_PROPERTY_PREDEFINEDTYPE_DisplayName"); } }
        internal static string CLASS_IFCALARMTYPE_DisplayName { get { return Get("CLASS_IFCALARMTYPE_DisplayName"); } }
        internal static string CLASS_IFCALARMTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName { get { return Get("CLASS_IFCALARMTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName"); } }
        internal static string CLASS_IFCAMOUNTOFSUBSTANCEMEASUREWRAPPER_DisplayName { get { return Get("CLASS_IFCAMOUNTOFSUBSTANCEMEASUREWRAPPER_DisplayName"); } }
        internal static string CLASS_IFCAMOUNTOFSUBSTANCEMEASUREWRAPPER_PROPERTY_ID_DisplayName { get { return Get("CLASS_IFCAMOUNTOFSUBSTANCEMEASUREWRAPPER_PROPERTY_ID_DisplayName"); } }
        internal static string CLASS_IFCAMOUNTOFSUBSTANCEMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName { get { return Get("CLASS_IFCAMOUNTOFSUBSTANCEMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName"); } }
        internal static string CLASS_IFCAMOUNTOFSUBSTANCEMEASUREWRAPPER_PROPERTY_PATH_DisplayName { get { return Get("CLASS_IFCAMOUNTOFSUBSTANCEMEASUREWRAPPER_PROPERTY_PATH_DisplayName"); } }
        internal static string CLASS_IFCAMOUNTOFSUBSTANCEMEASUREWRAPPER_PROPERTY_POS_DisplayName { get { return Get("CLASS_IFCAMOUNTOFSUBSTANCEMEASUREWRAPPER_PROPERTY_POS_DisplayName"); } }
        internal static string CLASS_IFCANGULARVELOCITYMEASUREWRAPPER_DisplayName { get { return Get("CLASS_IFCANGULARVELOCITYMEASUREWRAPPER_DisplayName"); } }
        internal static string CLASS_IFCANGULARVELOCITYMEASUREWRAPPER_PROPERTY_ID_DisplayName { get { return Get("CLASS_IFCANGULARVELOCITYMEASUREWRAPPER_PROPERTY_ID_DisplayName"); } }
        internal static string CLASS_IFCANGULARVELOCITYMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName { get { return Get("CLASS_IFCANGULARVELOCITYMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName"); } }
        internal static string CLASS_IFCANGULARVELOCITYMEASUREWRAPPER_PROPERTY_PATH_DisplayName { get { return Get("CLASS_IFCANGULARVELOCITYMEASUREWRAPPER_PROPERTY_PATH_DisplayName"); } }
        internal static string CLASS_IFCANGULARVELOCITYMEASUREWRAPPER_PROPERTY_POS_DisplayName { get { return Get("CLASS_IFCANGULARVELOCITYMEASUREWRAPPER_PROPERTY_POS_DisplayName"); } }
        internal static string CLASS_IFCANNOTATION_DisplayName { get { return Get("CLASS_IFCANNOTATION_DisplayName"); } }
        internal static string CLASS_IFCANNOTATIONFILLAREA_DisplayName { get { return Get("CLASS_IFCANNOTATIONFILLAREA_DisplayName"); } }
        internal static string CLASS_IFCANNOTATIONFILLAREA_PROPERTY_INNERBOUNDARIES_DisplayName { get { return Get("CLASS_IFCANNOTATIONFILLAREA_PROPERTY_INNERBOUNDARIES_DisplayName"); } }
        internal static string CLASS_IFCANNOTATIONFILLAREA_PROPERTY_OUTERBOUNDARY_DisplayName { get { return Get("CLASS_IFCANNOTATIONFILLAREA_PROPERTY_OUTERBOUNDARY_DisplayName"); } }
        internal static string CLASS_IFCANNOTATIONFILLAREAINNERBOUNDARIES_DisplayName { get { return Get("CLASS_IFCANNOTATIONFILLAREAINNERBOUNDARIES_DisplayName"); } }
        internal static string CLASS_IFCANNOTATIONFILLAREAINNERBOUNDARIES_PROPERTY_ARRAYSIZE_DisplayName { get { return Get("CLASS_IFCANNOTATIONFILLAREAINNERBOUNDARIES_PROPERTY_ARRAYSIZE_DisplayName"); } }
        internal static string CLASS_IFCANNOTATIONFILLAREAINNERBOUNDARIES_PROPERTY_CTYPE_DisplayName { get { return Get("CLASS_IFCANNOTATIONFILLAREAINNERBOUNDARIES_PROPERTY_CTYPE_DisplayName"); } }
        internal static string CLASS_IFCANNOTATIONFILLAREAINNERBOUNDARIES_PROPERTY_ITEMS_DisplayName { get { return Get("CLASS_IFCANNOTATIONFILLAREAINNERBOUNDARIES_PROPERTY_ITEMS_DisplayName"); } }
        internal static string CLASS_IFCANNOTATIONFILLAREAINNERBOUNDARIES_PROPERTY_ITEMTYPE_DisplayName { get { return Get("CLASS_IFCANNOTATIONFILLAREAINNERBOUNDARIES_PROPERTY_ITEMTYPE_DisplayName"); } }
        internal static string CLASS_IFCAPPLICATION_DisplayName { get { return Get("CLASS_IFCAPPLICATION_DisplayName"); } }
        internal static string CLASS_IFCAPPLICATION_PROPERTY_APPLICATIONDEVELOPER_DisplayName { get { return Get("CLASS_IFCAPPLICATION_PROPERTY_APPLICATIONDEVELOPER_DisplayName"); } }
        internal static string CLASS_IFCAPPLICATION_PROPERTY_APPLICATIONFULLNAME_DisplayName { get { return Get("CLASS_IFCAPPLICATION_PROPERTY_APPLICATIONFULLNAME_DisplayName"); } }
        internal static string CLASS_IFCAPPLICATION_PROPERTY_APPLICATIONIDENTIFIER_DisplayName { get { return Get("CLASS_IFCAPPLICATION_PROPERTY_APPLICATIONIDENTIFIER_DisplayName"); } }
        internal static string CLASS_IFCAPPLICATION_PROPERTY_VERSION_DisplayName { get { return Get("CLASS_IFCAPPLICATION_PROPERTY_VERSION_DisplayName"); } }
        internal static string CLASS_IFCAPPLIEDVALUE_DisplayName { get { return Get("CLASS_IFCAPPLIEDVALUE_DisplayName"); } }
        internal static string CLASS_IFCAPPLIEDVALUE_PROPERTY_APPLICABLEDATE_DisplayName { get { return Get("CLASS_IFCAPPLIEDVALUE_PROPERTY_APPLICABLEDATE_DisplayName"); } }
        internal static string CLASS_IFCAPPLIEDVALUE_PROPERTY_APPLIEDVALUE_DisplayName { get { return Get("CLASS_IFCAPPLIEDVALUE_PROPERTY_APPLIEDVALUE_DisplayName"); } }
        internal static string CLASS_IFCAPPLIEDVALUE_PROPERTY_ARITHMETICOPERATOR_DisplayName { get { return Get("CLASS_IFCAPPLIEDVALUE_PROPERTY_ARITHMETICOPERATOR_DisplayName"); } }
        internal static string CLASS_IFCAPPLIEDVALUE_PROPERTY_CATEGORY_DisplayName { get { return Get("CLASS_IFCAPPLIEDVALUE_PROPERTY_CATEGORY_DisplayName"); } }
        internal static string CLASS_IFCAPPLIEDVALUE_PROPERTY_COMPONENTS_DisplayName { get { return Get("CLASS_IFCAPPLIEDVALUE_PROPERTY_COMPONENTS_DisplayName"); } }
        internal static string CLASS_IFCAPPLIEDVALUE_PROPERTY_CONDITION_DisplayName { get { return Get("CLASS_IFCAPPLIEDVALUE_PROPERTY_CONDITION_DisplayName"); } }
        internal static string CLASS_IFCAPPLIEDVALUE_PROPERTY_DESCRIPTION_DisplayName { get { return Get("CLASS_IFCAPPLIEDVALUE_PROPERTY_DESCRIPTION_DisplayName"); } }
        internal static string CLASS_IFCAPPLIEDVALUE_PROPERTY_FIXEDUNTILDATE_DisplayName { get { return Get("CLASS_IFCAPPLIEDVALUE_PROPERTY_FIXEDUNTILDATE_DisplayName"); } }
        internal static string CLASS_IFCAPPLIEDVALUE_PROPERTY_NAME_DisplayName { get { return Get("CLASS_IFCAPPLIEDVALUE_PROPERTY_NAME_DisplayName"); } }
        internal static string CLASS_IFCAPPLIEDVALUE_PROPERTY_UNITBASIS_DisplayName { get { return Get("CLASS_IFCAPPLIEDVALUE_PROPERTY_UNITBASIS_DisplayName"); } }
        internal static string CLASS_IFCAPPLIEDVALUEAPPLIEDVALUE_DisplayName { get { return Get("CLASS_IFCAPPLIEDVALUEAPPLIEDVALUE_DisplayName"); } }
        internal static string CLASS_IFCAPPLIEDVALUEAPPLIEDVALUE_PROPERTY_ITEM_DisplayName { get { return Get("CLASS_IFCAPPLIEDVALUEAPPLIEDVALUE_PROPERTY_ITEM_DisplayName"); } }
        internal static string CLASS_IFCAPPLIEDVALUECOMPONENTS_DisplayName { get { return Get("CLASS_IFCAPPLIEDVALUECOMPONENTS_DisplayName"); } }
        internal static string CLASS_IFCAPPLIEDVALUECOMPONENTS_PROPERTY_ARRAYSIZE_DisplayName { get { return Get("CLASS_IFCAPPLIEDVALUECOMPONENTS_PROPERTY_ARRAYSIZE_DisplayName"); } }
        internal static string CLASS_IFCAPPLIEDVALUECOMPONENTS_PROPERTY_CTYPE_DisplayName { get { return Get("CLASS_IFCAPPLIEDVALUECOMPONENTS_PROPERTY_CTYPE_DisplayName"); } }
        internal static string CLASS_IFCAPPLIEDVALUECOMPONENTS_PROPERTY_ITEMS_DisplayName { get { return Get("CLASS_IFCAPPLIEDVALUECOMPONENTS_PROPERTY_ITEMS_DisplayName"); } }
    }
}
