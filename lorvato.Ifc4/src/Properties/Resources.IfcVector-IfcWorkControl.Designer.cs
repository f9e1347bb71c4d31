namespace lorvato.Ifc4.Properties {
    internal partial class Resources {
        
        internal static string CLASS_IFCVECTOR_PROPERTY_MAGNITUDE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCVECTOR_PROPERTY_MAGNITUDE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCVECTOR_PROPERTY_ORIENTATION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCVECTOR_PROPERTY_ORIENTATION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCVERTEX_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCVERTEX_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCVERTEXLOOP_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCVERTEXLOOP_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCVERTEXLOOP_PROPERTY_LOOPVERTEX_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCVERTEXLOOP_PROPERTY_LOOPVERTEX_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCVERTEXPOINT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCVERTEXPOINT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCVERTEXPOINT_PROPERTY_VERTEXGEOMETRY_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCVERTEXPOINT_PROPERTY_VERTEXGEOMETRY_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCVIBRATIONISOLATOR_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCVIBRATIONISOLATOR_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCVIBRATIONISOLATOR_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCVIBRATIONISOLATOR_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCVIBRATIONISOLATORTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCVIBRATIONISOLATORTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCVIBRATIONISOLATORTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCVIBRATIONISOLATORTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCVIRTUALELEMENT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCVIRTUALELEMENT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCVIRTUALGRIDINTERSECTION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCVIRTUALGRIDINTERSECTION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCVIRTUALGRIDINTERSECTION_PROPERTY_INTERSECTINGAXES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCVIRTUALGRIDINTERSECTION_PROPERTY_INTERSECTINGAXES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCVIRTUALGRIDINTERSECTION_PROPERTY_OFFSETDISTANCES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCVIRTUALGRIDINTERSECTION_PROPERTY_OFFSETDISTANCES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCVIRTUALGRIDINTERSECTIONINTERSECTINGAXES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCVIRTUALGRIDINTERSECTIONINTERSECTINGAXES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCVIRTUALGRIDINTERSECTIONINTERSECTINGAXES_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCVIRTUALGRIDINTERSECTIONINTERSECTINGAXES_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCVIRTUALGRIDINTERSECTIONINTERSECTINGAXES_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCVIRTUALGRIDINTERSECTIONINTERSECTINGAXES_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCVIRTUALGRIDINTERSECTIONINTERSECTINGAXES_PROPERTY_IFCGRIDAXIS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCVIRTUALGRIDINTERSECTIONINTERSECTINGAXES_PROPERTY_IFCGRIDAXIS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCVIRTUALGRIDINTERSECTIONINTERSECTINGAXES_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCVIRTUALGRIDINTERSECTIONINTERSECTINGAXES_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCVOIDINGFEATURE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCVOIDINGFEATURE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCVOIDINGFEATURE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCVOIDINGFEATURE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCVOLUMEMEASUREWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCVOLUMEMEASUREWRAPPER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCVOLUMEMEASUREWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCVOLUMEMEASUREWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCVOLUMEMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCVOLUMEMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCVOLUMEMEASUREWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCVOLUMEMEASUREWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCVOLUMEMEASUREWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCVOLUMEMEASUREWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCVOLUMETRICFLOWRATEMEASUREWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCVOLUMETRICFLOWRATEMEASUREWRAPPER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCVOLUMETRICFLOWRATEMEASUREWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCVOLUMETRICFLOWRATEMEASUREWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCVOLUMETRICFLOWRATEMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCVOLUMETRICFLOWRATEMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCVOLUMETRICFLOWRATEMEASUREWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCVOLUMETRICFLOWRATEMEASUREWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCVOLUMETRICFLOWRATEMEASUREWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCVOLUMETRICFLOWRATEMEASUREWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWALL_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWALL_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWALL_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWALL_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWALLELEMENTEDCASE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWALLELEMENTEDCASE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWALLSTANDARDCASE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWALLSTANDARDCASE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWALLTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWALLTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWALLTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWALLTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWARPINGCONSTANTMEASUREWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWARPINGCONSTANTMEASUREWRAPPER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWARPINGCONSTANTMEASUREWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWARPINGCONSTANTMEASUREWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWARPINGCONSTANTMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWARPINGCONSTANTMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWARPINGCONSTANTMEASUREWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWARPINGCONSTANTMEASUREWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWARPINGCONSTANTMEASUREWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWARPINGCONSTANTMEASUREWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWARPINGMOMENTMEASUREWRAPPER_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWARPINGMOMENTMEASUREWRAPPER_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWARPINGMOMENTMEASUREWRAPPER_PROPERTY_ID_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWARPINGMOMENTMEASUREWRAPPER_PROPERTY_ID_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWARPINGMOMENTMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWARPINGMOMENTMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWARPINGMOMENTMEASUREWRAPPER_PROPERTY_PATH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWARPINGMOMENTMEASUREWRAPPER_PROPERTY_PATH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWARPINGMOMENTMEASUREWRAPPER_PROPERTY_POS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWARPINGMOMENTMEASUREWRAPPER_PROPERTY_POS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWASTETERMINAL_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWASTETERMINAL_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWASTETERMINAL_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWASTETERMINAL_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWASTETERMINALTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWASTETERMINALTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWASTETERMINALTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWASTETERMINALTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWINDOW_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWINDOW_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWINDOW_PROPERTY_OVERALLHEIGHT_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWINDOW_PROPERTY_OVERALLHEIGHT_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWINDOW_PROPERTY_OVERALLWIDTH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWINDOW_PROPERTY_OVERALLWIDTH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWINDOW_PROPERTY_PARTITIONINGTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWINDOW_PROPERTY_PARTITIONINGTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWINDOW_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWINDOW_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWINDOW_PROPERTY_USERDEFINEDPARTITIONINGTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWINDOW_PROPERTY_USERDEFINEDPARTITIONINGTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWINDOWLININGPROPERTIES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWINDOWLININGPROPERTIES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWINDOWLININGPROPERTIES_PROPERTY_FIRSTMULLIONOFFSET_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWINDOWLININGPROPERTIES_PROPERTY_FIRSTMULLIONOFFSET_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWINDOWLININGPROPERTIES_PROPERTY_FIRSTTRANSOMOFFSET_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWINDOWLININGPROPERTIES_PROPERTY_FIRSTTRANSOMOFFSET_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWINDOWLININGPROPERTIES_PROPERTY_LININGDEPTH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWINDOWLININGPROPERTIES_PROPERTY_LININGDEPTH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWINDOWLININGPROPERTIES_PROPERTY_LININGOFFSET_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWINDOWLININGPROPERTIES_PROPERTY_LININGOFFSET_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWINDOWLININGPROPERTIES_PROPERTY_LININGTHICKNESS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWINDOWLININGPROPERTIES_PROPERTY_LININGTHICKNESS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWINDOWLININGPROPERTIES_PROPERTY_LININGTOPANELOFFSETX_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWINDOWLININGPROPERTIES_PROPERTY_LININGTOPANELOFFSETX_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWINDOWLININGPROPERTIES_PROPERTY_LININGTOPANELOFFSETY_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWINDOWLININGPROPERTIES_PROPERTY_LININGTOPANELOFFSETY_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWINDOWLININGPROPERTIES_PROPERTY_MULLIONTHICKNESS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWINDOWLININGPROPERTIES_PROPERTY_MULLIONTHICKNESS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWINDOWLININGPROPERTIES_PROPERTY_SECONDMULLIONOFFSET_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWINDOWLININGPROPERTIES_PROPERTY_SECONDMULLIONOFFSET_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWINDOWLININGPROPERTIES_PROPERTY_SECONDTRANSOMOFFSET_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWINDOWLININGPROPERTIES_PROPERTY_SECONDTRANSOMOFFSET_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWINDOWLININGPROPERTIES_PROPERTY_SHAPEASPECTSTYLE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWINDOWLININGPROPERTIES_PROPERTY_SHAPEASPECTSTYLE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWINDOWLININGPROPERTIES_PROPERTY_TRANSOMTHICKNESS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWINDOWLININGPROPERTIES_PROPERTY_TRANSOMTHICKNESS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWINDOWPANELPROPERTIES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWINDOWPANELPROPERTIES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWINDOWPANELPROPERTIES_PROPERTY_FRAMEDEPTH_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWINDOWPANELPROPERTIES_PROPERTY_FRAMEDEPTH_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWINDOWPANELPROPERTIES_PROPERTY_FRAMETHICKNESS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWINDOWPANELPROPERTIES_PROPERTY_FRAMETHICKNESS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWINDOWPANELPROPERTIES_PROPERTY_OPERATIONTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWINDOWPANELPROPERTIES_PROPERTY_OPERATIONTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWINDOWPANELPROPERTIES_PROPERTY_PANELPOSITION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWINDOWPANELPROPERTIES_PROPERTY_PANELPOSITION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWINDOWPANELPROPERTIES_PROPERTY_SHAPEASPECTSTYLE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWINDOWPANELPROPERTIES_PROPERTY_SHAPEASPECTSTYLE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWINDOWSTANDARDCASE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWINDOWSTANDARDCASE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWINDOWSTYLE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWINDOWSTYLE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWINDOWSTYLE_PROPERTY_CONSTRUCTIONTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWINDOWSTYLE_PROPERTY_CONSTRUCTIONTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWINDOWSTYLE_PROPERTY_OPERATIONTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWINDOWSTYLE_PROPERTY_OPERATIONTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWINDOWSTYLE_PROPERTY_PARAMETERTAKESPRECEDENCE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWINDOWSTYLE_PROPERTY_PARAMETERTAKESPRECEDENCE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWINDOWSTYLE_PROPERTY_SIZEABLE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWINDOWSTYLE_PROPERTY_SIZEABLE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWINDOWTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWINDOWTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWINDOWTYPE_PROPERTY_PARAMETERTAKESPRECEDENCE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWINDOWTYPE_PROPERTY_PARAMETERTAKESPRECEDENCE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWINDOWTYPE_PROPERTY_PARTITIONINGTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWINDOWTYPE_PROPERTY_PARTITIONINGTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWINDOWTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWINDOWTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWINDOWTYPE_PROPERTY_USERDEFINEDPARTITIONINGTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWINDOWTYPE_PROPERTY_USERDEFINEDPARTITIONINGTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWORKCALENDAR_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWORKCALENDAR_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWORKCALENDAR_PROPERTY_EXCEPTIONTIMES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWORKCALENDAR_PROPERTY_EXCEPTIONTIMES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWORKCALENDAR_PROPERTY_PREDEFINEDTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWORKCALENDAR_PROPERTY_PREDEFINEDTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWORKCALENDAR_PROPERTY_WORKINGTIMES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWORKCALENDAR_PROPERTY_WORKINGTIMES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWORKCALENDAREXCEPTIONTIMES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWORKCALENDAREXCEPTIONTIMES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWORKCALENDAREXCEPTIONTIMES_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWORKCALENDAREXCEPTIONTIMES_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWORKCALENDAREXCEPTIONTIMES_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWORKCALENDAREXCEPTIONTIMES_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWORKCALENDAREXCEPTIONTIMES_PROPERTY_IFCWORKTIME_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWORKCALENDAREXCEPTIONTIMES_PROPERTY_IFCWORKTIME_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWORKCALENDAREXCEPTIONTIMES_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWORKCALENDAREXCEPTIONTIMES_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWORKCALENDARWORKINGTIMES_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWORKCALENDARWORKINGTIMES_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWORKCALENDARWORKINGTIMES_PROPERTY_ARRAYSIZE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWORKCALENDARWORKINGTIMES_PROPERTY_ARRAYSIZE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWORKCALENDARWORKINGTIMES_PROPERTY_CTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWORKCALENDARWORKINGTIMES_PROPERTY_CTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWORKCALENDARWORKINGTIMES_PROPERTY_IFCWORKTIME_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWORKCALENDARWORKINGTIMES_PROPERTY_IFCWORKTIME_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWORKCALENDARWORKINGTIMES_PROPERTY_ITEMTYPE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWORKCALENDARWORKINGTIMES_PROPERTY_ITEMTYPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWORKCONTROL_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWORKCONTROL_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWORKCONTROL_PROPERTY_CREATIONDATE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWORKCONTROL_PROPERTY_CREATIONDATE_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWORKCONTROL_PROPERTY_CREATORS_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWORKCONTROL_PROPERTY_CREATORS_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWORKCONTROL_PROPERTY_DURATION_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWORKCONTROL_PROPERTY_DURATION_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWORKCONTROL_PROPERTY_FINISHTIME_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWORKCONTROL_PROPERTY_FINISHTIME_DisplayName", resourceCulture);
            }
        }
        
        internal static string CLASS_IFCWORKCONTROL_PROPERTY_PURPOSE_DisplayName {
            get {
                return ResourceManager.GetString("CLASS_IFCWORKCONTROL_PROPERTY_PURPOSE_DisplayName", resourceCulture);
            }
        }
    }
}
