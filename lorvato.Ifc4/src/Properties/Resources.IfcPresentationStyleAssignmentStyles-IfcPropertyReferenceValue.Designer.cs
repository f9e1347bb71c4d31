namespace lorvato.Ifc4.Properties {
    internal partial class Resources {
		
		internal static string CLASS_IFCPRESENTATIONSTYLEASSIGNMENTSTYLES_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPRESENTATIONSTYLEASSIGNMENTSTYLES_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }

        internal static string CLASS_IFCPRESSUREMEASUREWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPRESSUREMEASUREWRAPPER_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPRESSUREMEASUREWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPRESSUREMEASUREWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPRESSUREMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPRESSUREMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPRESSUREMEASUREWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPRESSUREMEASUREWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPRESSUREMEASUREWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPRESSUREMEASUREWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROCEDURE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROCEDURE_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROCEDURE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROCEDURE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROCEDURETYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROCEDURETYPE_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROCEDURETYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROCEDURETYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROCESS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROCESS_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROCESS_PROPERTY_IDENTIFICATION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROCESS_PROPERTY_IDENTIFICATION_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROCESS_PROPERTY_LONGDESCRIPTION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROCESS_PROPERTY_LONGDESCRIPTION_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPRODUCT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPRODUCT_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPRODUCT_PROPERTY_OBJECTPLACEMENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPRODUCT_PROPERTY_OBJECTPLACEMENT_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPRODUCT_PROPERTY_REPRESENTATION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPRODUCT_PROPERTY_REPRESENTATION_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPRODUCTDEFINITIONSHAPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPRODUCTDEFINITIONSHAPE_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPRODUCTDEFINITIONSHAPE_PROPERTY_HASSHAPEASPECTS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPRODUCTDEFINITIONSHAPE_PROPERTY_HASSHAPEASPECTS_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPRODUCTDEFINITIONSHAPEHASSHAPEASPECTS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPRODUCTDEFINITIONSHAPEHASSHAPEASPECTS_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPRODUCTDEFINITIONSHAPEHASSHAPEASPECTS_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPRODUCTDEFINITIONSHAPEHASSHAPEASPECTS_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPRODUCTDEFINITIONSHAPEHASSHAPEASPECTS_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPRODUCTDEFINITIONSHAPEHASSHAPEASPECTS_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPRODUCTDEFINITIONSHAPEHASSHAPEASPECTS_PROPERTY_IFCSHAPEASPECT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPRODUCTDEFINITIONSHAPEHASSHAPEASPECTS_PROPERTY_IFCSHAPEASPECT_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPRODUCTDEFINITIONSHAPEHASSHAPEASPECTS_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPRODUCTDEFINITIONSHAPEHASSHAPEASPECTS_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPRODUCTREPRESENTATION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPRODUCTREPRESENTATION_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPRODUCTREPRESENTATION_PROPERTY_DESCRIPTION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPRODUCTREPRESENTATION_PROPERTY_DESCRIPTION_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPRODUCTREPRESENTATION_PROPERTY_NAME_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPRODUCTREPRESENTATION_PROPERTY_NAME_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPRODUCTREPRESENTATION_PROPERTY_REPRESENTATIONS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPRODUCTREPRESENTATION_PROPERTY_REPRESENTATIONS_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPRODUCTREPRESENTATIONREPRESENTATIONS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPRODUCTREPRESENTATIONREPRESENTATIONS_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPRODUCTREPRESENTATIONREPRESENTATIONS_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPRODUCTREPRESENTATIONREPRESENTATIONS_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPRODUCTREPRESENTATIONREPRESENTATIONS_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPRODUCTREPRESENTATIONREPRESENTATIONS_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPRODUCTREPRESENTATIONREPRESENTATIONS_PROPERTY_IFCREPRESENTATION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPRODUCTREPRESENTATIONREPRESENTATIONS_PROPERTY_IFCREPRESENTATION_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPRODUCTREPRESENTATIONREPRESENTATIONS_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPRODUCTREPRESENTATIONREPRESENTATIONS_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROFILEDEF_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROFILEDEF_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROFILEDEF_PROPERTY_HASPROPERTIES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROFILEDEF_PROPERTY_HASPROPERTIES_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROFILEDEF_PROPERTY_PROFILENAME_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROFILEDEF_PROPERTY_PROFILENAME_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROFILEDEF_PROPERTY_PROFILETYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROFILEDEF_PROPERTY_PROFILETYPE_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROFILEDEFHASPROPERTIES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROFILEDEFHASPROPERTIES_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROFILEDEFHASPROPERTIES_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROFILEDEFHASPROPERTIES_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROFILEDEFHASPROPERTIES_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROFILEDEFHASPROPERTIES_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROFILEDEFHASPROPERTIES_PROPERTY_IFCPROFILEPROPERTIES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROFILEDEFHASPROPERTIES_PROPERTY_IFCPROFILEPROPERTIES_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROFILEDEFHASPROPERTIES_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROFILEDEFHASPROPERTIES_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROFILEPROPERTIES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROFILEPROPERTIES_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROJECT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROJECT_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROJECTEDCRS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROJECTEDCRS_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROJECTEDCRS_PROPERTY_MAPPROJECTION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROJECTEDCRS_PROPERTY_MAPPROJECTION_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROJECTEDCRS_PROPERTY_MAPUNIT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROJECTEDCRS_PROPERTY_MAPUNIT_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROJECTEDCRS_PROPERTY_MAPZONE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROJECTEDCRS_PROPERTY_MAPZONE_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROJECTIONELEMENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROJECTIONELEMENT_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROJECTIONELEMENT_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROJECTIONELEMENT_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROJECTLIBRARY_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROJECTLIBRARY_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROJECTORDER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROJECTORDER_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROJECTORDER_PROPERTY_LONGDESCRIPTION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROJECTORDER_PROPERTY_LONGDESCRIPTION_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROJECTORDER_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROJECTORDER_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROJECTORDER_PROPERTY_STATUS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROJECTORDER_PROPERTY_STATUS_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROPERTY_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTY_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROPERTY_PROPERTY_DESCRIPTION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTY_PROPERTY_DESCRIPTION_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROPERTY_PROPERTY_NAME_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTY_PROPERTY_NAME_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROPERTYABSTRACTION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYABSTRACTION_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROPERTYBOUNDEDVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYBOUNDEDVALUE_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROPERTYBOUNDEDVALUE_PROPERTY_LOWERBOUNDVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYBOUNDEDVALUE_PROPERTY_LOWERBOUNDVALUE_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROPERTYBOUNDEDVALUE_PROPERTY_SETPOINTVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYBOUNDEDVALUE_PROPERTY_SETPOINTVALUE_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROPERTYBOUNDEDVALUE_PROPERTY_UNIT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYBOUNDEDVALUE_PROPERTY_UNIT_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROPERTYBOUNDEDVALUE_PROPERTY_UPPERBOUNDVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYBOUNDEDVALUE_PROPERTY_UPPERBOUNDVALUE_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROPERTYBOUNDEDVALUELOWERBOUNDVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYBOUNDEDVALUELOWERBOUNDVALUE_DisplayName", resourceCulture);
            }
        }

		
        internal static string CLASS_IFCPROPERTYBOUNDEDVALUELOWERBOUNDVALUE_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYBOUNDEDVALUELOWERBOUNDVALUE_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROPERTYBOUNDEDVALUESETPOINTVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYBOUNDEDVALUESETPOINTVALUE_DisplayName", resourceCulture);
            }
        }

		
        internal static string CLASS_IFCPROPERTYBOUNDEDVALUESETPOINTVALUE_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYBOUNDEDVALUESETPOINTVALUE_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROPERTYBOUNDEDVALUEUNIT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYBOUNDEDVALUEUNIT_DisplayName", resourceCulture);
            }
        }

		
        internal static string CLASS_IFCPROPERTYBOUNDEDVALUEUNIT_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYBOUNDEDVALUEUNIT_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROPERTYBOUNDEDVALUEUPPERBOUNDVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYBOUNDEDVALUEUPPERBOUNDVALUE_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROPERTYBOUNDEDVALUEUPPERBOUNDVALUE_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYBOUNDEDVALUEUPPERBOUNDVALUE_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROPERTYDEFINITION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYDEFINITION_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROPERTYDEPENDENCYRELATIONSHIP_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYDEPENDENCYRELATIONSHIP_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROPERTYDEPENDENCYRELATIONSHIP_PROPERTY_DEPENDANTPROPERTY_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYDEPENDENCYRELATIONSHIP_PROPERTY_DEPENDANTPROPERTY_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROPERTYDEPENDENCYRELATIONSHIP_PROPERTY_DEPENDINGPROPERTY_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYDEPENDENCYRELATIONSHIP_PROPERTY_DEPENDINGPROPERTY_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROPERTYDEPENDENCYRELATIONSHIP_PROPERTY_EXPRESSION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYDEPENDENCYRELATIONSHIP_PROPERTY_EXPRESSION_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROPERTYENUMERATEDVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYENUMERATEDVALUE_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROPERTYENUMERATEDVALUE_PROPERTY_ENUMERATIONREFERENCE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYENUMERATEDVALUE_PROPERTY_ENUMERATIONREFERENCE_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROPERTYENUMERATEDVALUE_PROPERTY_ENUMERATIONVALUES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYENUMERATEDVALUE_PROPERTY_ENUMERATIONVALUES_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROPERTYENUMERATEDVALUEENUMERATIONVALUES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYENUMERATEDVALUEENUMERATIONVALUES_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROPERTYENUMERATEDVALUEENUMERATIONVALUES_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYENUMERATEDVALUEENUMERATIONVALUES_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROPERTYENUMERATEDVALUEENUMERATIONVALUES_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYENUMERATEDVALUEENUMERATIONVALUES_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROPERTYENUMERATEDVALUEENUMERATIONVALUES_PROPERTY_ITEMS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYENUMERATEDVALUEENUMERATIONVALUES_PROPERTY_ITEMS_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROPERTYENUMERATEDVALUEENUMERATIONVALUES_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYENUMERATEDVALUEENUMERATIONVALUES_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROPERTYENUMERATION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYENUMERATION_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROPERTYENUMERATION_PROPERTY_ENUMERATIONVALUES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYENUMERATION_PROPERTY_ENUMERATIONVALUES_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROPERTYENUMERATION_PROPERTY_NAME_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYENUMERATION_PROPERTY_NAME_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROPERTYENUMERATION_PROPERTY_UNIT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYENUMERATION_PROPERTY_UNIT_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROPERTYENUMERATIONENUMERATIONVALUES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYENUMERATIONENUMERATIONVALUES_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROPERTYENUMERATIONENUMERATIONVALUES_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYENUMERATIONENUMERATIONVALUES_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROPERTYENUMERATIONENUMERATIONVALUES_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYENUMERATIONENUMERATIONVALUES_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROPERTYENUMERATIONENUMERATIONVALUES_PROPERTY_ITEMS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYENUMERATIONENUMERATIONVALUES_PROPERTY_ITEMS_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROPERTYENUMERATIONENUMERATIONVALUES_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYENUMERATIONENUMERATIONVALUES_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROPERTYENUMERATIONUNIT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYENUMERATIONUNIT_DisplayName", resourceCulture);
            }
        }

		
        internal static string CLASS_IFCPROPERTYENUMERATIONUNIT_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYENUMERATIONUNIT_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROPERTYLISTVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYLISTVALUE_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROPERTYLISTVALUE_PROPERTY_LISTVALUES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYLISTVALUE_PROPERTY_LISTVALUES_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROPERTYLISTVALUE_PROPERTY_UNIT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYLISTVALUE_PROPERTY_UNIT_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROPERTYLISTVALUELISTVALUES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYLISTVALUELISTVALUES_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROPERTYLISTVALUELISTVALUES_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYLISTVALUELISTVALUES_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROPERTYLISTVALUELISTVALUES_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYLISTVALUELISTVALUES_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROPERTYLISTVALUELISTVALUES_PROPERTY_ITEMS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYLISTVALUELISTVALUES_PROPERTY_ITEMS_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROPERTYLISTVALUELISTVALUES_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYLISTVALUELISTVALUES_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROPERTYLISTVALUEUNIT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYLISTVALUEUNIT_DisplayName", resourceCulture);
            }
        }

		
        internal static string CLASS_IFCPROPERTYLISTVALUEUNIT_PROPERTY_ITEM_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYLISTVALUEUNIT_PROPERTY_ITEM_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROPERTYREFERENCEVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYREFERENCEVALUE_DisplayName", resourceCulture);
            }
        }
		
        internal static string CLASS_IFCPROPERTYREFERENCEVALUE_PROPERTY_PROPERTYREFERENCE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCPROPERTYREFERENCEVALUE_PROPERTY_PROPERTYREFERENCE_DisplayName", resourceCulture);
            }
        }
    }
}
