namespace lorvato.Ifc4.Properties {
    internal partial class Resources {
        
        internal static string ENUM_IFCAIRTOAIRHEATRECOVERYTYPEENUM_ITEM_FIXEDPLATEPARALLELFLOWEXCHANGER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCAIRTOAIRHEATRECOVERYTYPEENUM_ITEM_FIXEDPLATEPARALLELFLOWEXCHANGER_" +
                        "DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCAIRTOAIRHEATRECOVERYTYPEENUM_ITEM_HEATPIPE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCAIRTOAIRHEATRECOVERYTYPEENUM_ITEM_HEATPIPE_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCAIRTOAIRHEATRECOVERYTYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCAIRTOAIRHEATRECOVERYTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCAIRTOAIRHEATRECOVERYTYPEENUM_ITEM_ROTARYWHEEL_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCAIRTOAIRHEATRECOVERYTYPEENUM_ITEM_ROTARYWHEEL_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCAIRTOAIRHEATRECOVERYTYPEENUM_ITEM_RUNAROUNDCOILLOOP_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCAIRTOAIRHEATRECOVERYTYPEENUM_ITEM_RUNAROUNDCOILLOOP_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCAIRTOAIRHEATRECOVERYTYPEENUM_ITEM_THERMOSIPHONCOILTYPEHEATEXCHANGERS_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCAIRTOAIRHEATRECOVERYTYPEENUM_ITEM_THERMOSIPHONCOILTYPEHEATEXCHANGERS" +
                        "_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCAIRTOAIRHEATRECOVERYTYPEENUM_ITEM_THERMOSIPHONSEALEDTUBEHEATEXCHANGERS_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCAIRTOAIRHEATRECOVERYTYPEENUM_ITEM_THERMOSIPHONSEALEDTUBEHEATEXCHANGE" +
                        "RS_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCAIRTOAIRHEATRECOVERYTYPEENUM_ITEM_TWINTOWERENTHALPYRECOVERYLOOPS_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCAIRTOAIRHEATRECOVERYTYPEENUM_ITEM_TWINTOWERENTHALPYRECOVERYLOOPS_Di" +
                        "splayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCAIRTOAIRHEATRECOVERYTYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCAIRTOAIRHEATRECOVERYTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCALARMTYPEENUM_ITEM_BELL_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCALARMTYPEENUM_ITEM_BELL_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCALARMTYPEENUM_ITEM_BREAKGLASSBUTTON_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCALARMTYPEENUM_ITEM_BREAKGLASSBUTTON_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCALARMTYPEENUM_ITEM_LIGHT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCALARMTYPEENUM_ITEM_LIGHT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCALARMTYPEENUM_ITEM_MANUALPULLBOX_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCALARMTYPEENUM_ITEM_MANUALPULLBOX_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCALARMTYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCALARMTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCALARMTYPEENUM_ITEM_SIREN_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCALARMTYPEENUM_ITEM_SIREN_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCALARMTYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCALARMTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCALARMTYPEENUM_ITEM_WHISTLE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCALARMTYPEENUM_ITEM_WHISTLE_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCANALYSISMODELTYPEENUM_ITEM_INPLANELOADING2D_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCANALYSISMODELTYPEENUM_ITEM_INPLANELOADING2D_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCANALYSISMODELTYPEENUM_ITEM_LOADING3D_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCANALYSISMODELTYPEENUM_ITEM_LOADING3D_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCANALYSISMODELTYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCANALYSISMODELTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCANALYSISMODELTYPEENUM_ITEM_OUTPLANELOADING2D_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCANALYSISMODELTYPEENUM_ITEM_OUTPLANELOADING2D_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCANALYSISMODELTYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCANALYSISMODELTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCANALYSISTHEORYTYPEENUM_ITEM_FIRSTORDERTHEORY_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCANALYSISTHEORYTYPEENUM_ITEM_FIRSTORDERTHEORY_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCANALYSISTHEORYTYPEENUM_ITEM_FULLNONLINEARTHEORY_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCANALYSISTHEORYTYPEENUM_ITEM_FULLNONLINEARTHEORY_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCANALYSISTHEORYTYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCANALYSISTHEORYTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCANALYSISTHEORYTYPEENUM_ITEM_SECONDORDERTHEORY_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCANALYSISTHEORYTYPEENUM_ITEM_SECONDORDERTHEORY_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCANALYSISTHEORYTYPEENUM_ITEM_THIRDORDERTHEORY_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCANALYSISTHEORYTYPEENUM_ITEM_THIRDORDERTHEORY_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCANALYSISTHEORYTYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCANALYSISTHEORYTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCARITHMETICOPERATORENUM_ITEM_ADD_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCARITHMETICOPERATORENUM_ITEM_ADD_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCARITHMETICOPERATORENUM_ITEM_DIVIDE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCARITHMETICOPERATORENUM_ITEM_DIVIDE_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCARITHMETICOPERATORENUM_ITEM_MULTIPLY_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCARITHMETICOPERATORENUM_ITEM_MULTIPLY_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCARITHMETICOPERATORENUM_ITEM_SUBTRACT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCARITHMETICOPERATORENUM_ITEM_SUBTRACT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCASSEMBLYPLACEENUM_ITEM_FACTORY_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCASSEMBLYPLACEENUM_ITEM_FACTORY_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCASSEMBLYPLACEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCASSEMBLYPLACEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCASSEMBLYPLACEENUM_ITEM_SITE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCASSEMBLYPLACEENUM_ITEM_SITE_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCAUDIOVISUALAPPLIANCETYPEENUM_ITEM_AMPLIFIER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCAUDIOVISUALAPPLIANCETYPEENUM_ITEM_AMPLIFIER_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCAUDIOVISUALAPPLIANCETYPEENUM_ITEM_CAMERA_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCAUDIOVISUALAPPLIANCETYPEENUM_ITEM_CAMERA_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCAUDIOVISUALAPPLIANCETYPEENUM_ITEM_DISPLAY_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCAUDIOVISUALAPPLIANCETYPEENUM_ITEM_DISPLAY_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCAUDIOVISUALAPPLIANCETYPEENUM_ITEM_MICROPHONE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCAUDIOVISUALAPPLIANCETYPEENUM_ITEM_MICROPHONE_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCAUDIOVISUALAPPLIANCETYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCAUDIOVISUALAPPLIANCETYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCAUDIOVISUALAPPLIANCETYPEENUM_ITEM_PLAYER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCAUDIOVISUALAPPLIANCETYPEENUM_ITEM_PLAYER_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCAUDIOVISUALAPPLIANCETYPEENUM_ITEM_PROJECTOR_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCAUDIOVISUALAPPLIANCETYPEENUM_ITEM_PROJECTOR_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCAUDIOVISUALAPPLIANCETYPEENUM_ITEM_RECEIVER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCAUDIOVISUALAPPLIANCETYPEENUM_ITEM_RECEIVER_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCAUDIOVISUALAPPLIANCETYPEENUM_ITEM_SPEAKER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCAUDIOVISUALAPPLIANCETYPEENUM_ITEM_SPEAKER_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCAUDIOVISUALAPPLIANCETYPEENUM_ITEM_SWITCHER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCAUDIOVISUALAPPLIANCETYPEENUM_ITEM_SWITCHER_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCAUDIOVISUALAPPLIANCETYPEENUM_ITEM_TELEPHONE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCAUDIOVISUALAPPLIANCETYPEENUM_ITEM_TELEPHONE_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCAUDIOVISUALAPPLIANCETYPEENUM_ITEM_TUNER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCAUDIOVISUALAPPLIANCETYPEENUM_ITEM_TUNER_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCAUDIOVISUALAPPLIANCETYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCAUDIOVISUALAPPLIANCETYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCBEAMTYPEENUM_ITEM_BEAM_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCBEAMTYPEENUM_ITEM_BEAM_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCBEAMTYPEENUM_ITEM_HOLLOWCORE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCBEAMTYPEENUM_ITEM_HOLLOWCORE_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCBEAMTYPEENUM_ITEM_JOIST_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCBEAMTYPEENUM_ITEM_JOIST_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCBEAMTYPEENUM_ITEM_LINTEL_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCBEAMTYPEENUM_ITEM_LINTEL_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCBEAMTYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCBEAMTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCBEAMTYPEENUM_ITEM_SPANDREL_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCBEAMTYPEENUM_ITEM_SPANDREL_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCBEAMTYPEENUM_ITEM_TBEAM_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCBEAMTYPEENUM_ITEM_TBEAM_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCBEAMTYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCBEAMTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCBENCHMARKENUM_ITEM_EQUALTO_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCBENCHMARKENUM_ITEM_EQUALTO_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCBENCHMARKENUM_ITEM_GREATERTHAN_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCBENCHMARKENUM_ITEM_GREATERTHAN_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCBENCHMARKENUM_ITEM_GREATERTHANOREQUALTO_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCBENCHMARKENUM_ITEM_GREATERTHANOREQUALTO_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCBENCHMARKENUM_ITEM_INCLUDEDIN_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCBENCHMARKENUM_ITEM_INCLUDEDIN_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCBENCHMARKENUM_ITEM_INCLUDES_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCBENCHMARKENUM_ITEM_INCLUDES_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCBENCHMARKENUM_ITEM_LESSTHAN_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCBENCHMARKENUM_ITEM_LESSTHAN_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCBENCHMARKENUM_ITEM_LESSTHANOREQUALTO_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCBENCHMARKENUM_ITEM_LESSTHANOREQUALTO_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCBENCHMARKENUM_ITEM_NOTEQUALTO_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCBENCHMARKENUM_ITEM_NOTEQUALTO_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCBENCHMARKENUM_ITEM_NOTINCLUDEDIN_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCBENCHMARKENUM_ITEM_NOTINCLUDEDIN_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCBENCHMARKENUM_ITEM_NOTINCLUDES_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCBENCHMARKENUM_ITEM_NOTINCLUDES_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCBOILERTYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCBOILERTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCBOILERTYPEENUM_ITEM_STEAM_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCBOILERTYPEENUM_ITEM_STEAM_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCBOILERTYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCBOILERTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCBOILERTYPEENUM_ITEM_WATER_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCBOILERTYPEENUM_ITEM_WATER_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCBOOLEANOPERATOR_ITEM_DIFFERENCE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCBOOLEANOPERATOR_ITEM_DIFFERENCE_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCBOOLEANOPERATOR_ITEM_INTERSECTION_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCBOOLEANOPERATOR_ITEM_INTERSECTION_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCBOOLEANOPERATOR_ITEM_UNION_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCBOOLEANOPERATOR_ITEM_UNION_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCBSPLINECURVEFORM_ITEM_CIRCULARARC_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCBSPLINECURVEFORM_ITEM_CIRCULARARC_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCBSPLINECURVEFORM_ITEM_ELLIPTICARC_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCBSPLINECURVEFORM_ITEM_ELLIPTICARC_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCBSPLINECURVEFORM_ITEM_HYPERBOLICARC_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCBSPLINECURVEFORM_ITEM_HYPERBOLICARC_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCBSPLINECURVEFORM_ITEM_PARABOLICARC_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCBSPLINECURVEFORM_ITEM_PARABOLICARC_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCBSPLINECURVEFORM_ITEM_POLYLINEFORM_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCBSPLINECURVEFORM_ITEM_POLYLINEFORM_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCBSPLINECURVEFORM_ITEM_UNSPECIFIED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCBSPLINECURVEFORM_ITEM_UNSPECIFIED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCBSPLINESURFACEFORM_ITEM_CONICALSURF_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCBSPLINESURFACEFORM_ITEM_CONICALSURF_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCBSPLINESURFACEFORM_ITEM_CYLINDRICALSURF_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCBSPLINESURFACEFORM_ITEM_CYLINDRICALSURF_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCBSPLINESURFACEFORM_ITEM_GENERALISEDCONE_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCBSPLINESURFACEFORM_ITEM_GENERALISEDCONE_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCBSPLINESURFACEFORM_ITEM_PLANESURF_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCBSPLINESURFACEFORM_ITEM_PLANESURF_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCBSPLINESURFACEFORM_ITEM_QUADRICSURF_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCBSPLINESURFACEFORM_ITEM_QUADRICSURF_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCBSPLINESURFACEFORM_ITEM_RULEDSURF_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCBSPLINESURFACEFORM_ITEM_RULEDSURF_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCBSPLINESURFACEFORM_ITEM_SPHERICALSURF_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCBSPLINESURFACEFORM_ITEM_SPHERICALSURF_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCBSPLINESURFACEFORM_ITEM_SURFOFLINEAREXTRUSION_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCBSPLINESURFACEFORM_ITEM_SURFOFLINEAREXTRUSION_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCBSPLINESURFACEFORM_ITEM_SURFOFREVOLUTION_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCBSPLINESURFACEFORM_ITEM_SURFOFREVOLUTION_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCBSPLINESURFACEFORM_ITEM_TOROIDALSURF_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCBSPLINESURFACEFORM_ITEM_TOROIDALSURF_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCBSPLINESURFACEFORM_ITEM_UNSPECIFIED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCBSPLINESURFACEFORM_ITEM_UNSPECIFIED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCBUILDINGELEMENTPARTTYPEENUM_ITEM_INSULATION_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCBUILDINGELEMENTPARTTYPEENUM_ITEM_INSULATION_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCBUILDINGELEMENTPARTTYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCBUILDINGELEMENTPARTTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCBUILDINGELEMENTPARTTYPEENUM_ITEM_PRECASTPANEL_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCBUILDINGELEMENTPARTTYPEENUM_ITEM_PRECASTPANEL_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCBUILDINGELEMENTPARTTYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCBUILDINGELEMENTPARTTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCBUILDINGELEMENTPROXYTYPEENUM_ITEM_COMPLEX_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCBUILDINGELEMENTPROXYTYPEENUM_ITEM_COMPLEX_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCBUILDINGELEMENTPROXYTYPEENUM_ITEM_ELEMENT_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCBUILDINGELEMENTPROXYTYPEENUM_ITEM_ELEMENT_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCBUILDINGELEMENTPROXYTYPEENUM_ITEM_NOTDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCBUILDINGELEMENTPROXYTYPEENUM_ITEM_NOTDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCBUILDINGELEMENTPROXYTYPEENUM_ITEM_PARTIAL_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCBUILDINGELEMENTPROXYTYPEENUM_ITEM_PARTIAL_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCBUILDINGELEMENTPROXYTYPEENUM_ITEM_PROVISIONFORVOID_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCBUILDINGELEMENTPROXYTYPEENUM_ITEM_PROVISIONFORVOID_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCBUILDINGELEMENTPROXYTYPEENUM_ITEM_USERDEFINED_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCBUILDINGELEMENTPROXYTYPEENUM_ITEM_USERDEFINED_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCBUILDINGSYSTEMTYPEENUM_ITEM_FENESTRATION_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCBUILDINGSYSTEMTYPEENUM_ITEM_FENESTRATION_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCBUILDINGSYSTEMTYPEENUM_ITEM_FOUNDATION_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCBUILDINGSYSTEMTYPEENUM_ITEM_FOUNDATION_DisplayName", resourceCulture);
            }
        }
        
        internal static string ENUM_IFCBUILDINGSYSTEMTYPEENUM_ITEM_LOADBEARING_DisplayName {
            get {
                return ResourceManager.GetString("ENUM_IFCBUILDINGSYSTEMTYPEENUM_ITEM_LOADBEARING_DisplayName", resourceCulture);
            }
        }
    }
}
