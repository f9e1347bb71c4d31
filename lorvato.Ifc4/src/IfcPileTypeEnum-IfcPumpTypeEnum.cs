namespace lorvato.Ifc4 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcPileTypeEnum {
        
        [System.Xml.Serialization.XmlEnumAttribute("bored")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPILETYPEENUM_ITEM_BORED_DisplayName", "Bored")]
        Bored,
        
        [System.Xml.Serialization.XmlEnumAttribute("driven")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPILETYPEENUM_ITEM_DRIVEN_DisplayName", "Driven")]
        Driven,
        
        [System.Xml.Serialization.XmlEnumAttribute("jetgrouting")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPILETYPEENUM_ITEM_JETGROUTING_DisplayName", "Jetgrouting")]
        Jetgrouting,
        
        [System.Xml.Serialization.XmlEnumAttribute("cohesion")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPILETYPEENUM_ITEM_COHESION_DisplayName", "Cohesion")]
        Cohesion,
        
        [System.Xml.Serialization.XmlEnumAttribute("friction")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPILETYPEENUM_ITEM_FRICTION_DisplayName", "Friction")]
        Friction,
        
        [System.Xml.Serialization.XmlEnumAttribute("support")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPILETYPEENUM_ITEM_SUPPORT_DisplayName", "Support")]
        Support,
        
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPILETYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPILETYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcPipeFittingTypeEnum {
        
        [System.Xml.Serialization.XmlEnumAttribute("bend")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPIPEFITTINGTYPEENUM_ITEM_BEND_DisplayName", "Bend")]
        Bend,
        
        [System.Xml.Serialization.XmlEnumAttribute("connector")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPIPEFITTINGTYPEENUM_ITEM_CONNECTOR_DisplayName", "Connector")]
        Connector,
        
        [System.Xml.Serialization.XmlEnumAttribute("entry")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPIPEFITTINGTYPEENUM_ITEM_ENTRY_DisplayName", "Entry")]
        Entry,
        
        [System.Xml.Serialization.XmlEnumAttribute("exit")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPIPEFITTINGTYPEENUM_ITEM_EXIT_DisplayName", "Exit")]
        Exit,
        
        [System.Xml.Serialization.XmlEnumAttribute("junction")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPIPEFITTINGTYPEENUM_ITEM_JUNCTION_DisplayName", "Junction")]
        Junction,
        
        [System.Xml.Serialization.XmlEnumAttribute("obstruction")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPIPEFITTINGTYPEENUM_ITEM_OBSTRUCTION_DisplayName", "Obstruction")]
        Obstruction,
        
        [System.Xml.Serialization.XmlEnumAttribute("transition")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPIPEFITTINGTYPEENUM_ITEM_TRANSITION_DisplayName", "Transition")]
        Transition,
        
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPIPEFITTINGTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPIPEFITTINGTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcPipeSegmentTypeEnum {
        
        [System.Xml.Serialization.XmlEnumAttribute("culvert")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPIPESEGMENTTYPEENUM_ITEM_CULVERT_DisplayName", "Culvert")]
        Culvert,
        
        [System.Xml.Serialization.XmlEnumAttribute("flexiblesegment")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPIPESEGMENTTYPEENUM_ITEM_FLEXIBLESEGMENT_DisplayName", "Flexiblesegment")]
        Flexiblesegment,
        
        [System.Xml.Serialization.XmlEnumAttribute("rigidsegment")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPIPESEGMENTTYPEENUM_ITEM_RIGIDSEGMENT_DisplayName", "Rigidsegment")]
        Rigidsegment,
        
        [System.Xml.Serialization.XmlEnumAttribute("gutter")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPIPESEGMENTTYPEENUM_ITEM_GUTTER_DisplayName", "Gutter")]
        Gutter,
        
        [System.Xml.Serialization.XmlEnumAttribute("spool")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPIPESEGMENTTYPEENUM_ITEM_SPOOL_DisplayName", "Spool")]
        Spool,
        
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPIPESEGMENTTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPIPESEGMENTTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcPlateTypeEnum {
        
        [System.Xml.Serialization.XmlEnumAttribute("curtain_panel")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPLATETYPEENUM_ITEM_CURTAINPANEL_DisplayName", "CurtainPanel")]
        CurtainPanel,
        
        [System.Xml.Serialization.XmlEnumAttribute("sheet")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPLATETYPEENUM_ITEM_SHEET_DisplayName", "Sheet")]
        Sheet,
        
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPLATETYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPLATETYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcProcedureTypeEnum {
        
        [System.Xml.Serialization.XmlEnumAttribute("advice_caution")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROCEDURETYPEENUM_ITEM_ADVICECAUTION_DisplayName", "AdviceCaution")]
        AdviceCaution,
        
        [System.Xml.Serialization.XmlEnumAttribute("advice_note")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROCEDURETYPEENUM_ITEM_ADVICENOTE_DisplayName", "AdviceNote")]
        AdviceNote,
        
        [System.Xml.Serialization.XmlEnumAttribute("advice_warning")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROCEDURETYPEENUM_ITEM_ADVICEWARNING_DisplayName", "AdviceWarning")]
        AdviceWarning,
        
        [System.Xml.Serialization.XmlEnumAttribute("calibration")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROCEDURETYPEENUM_ITEM_CALIBRATION_DisplayName", "Calibration")]
        Calibration,
        
        [System.Xml.Serialization.XmlEnumAttribute("diagnostic")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROCEDURETYPEENUM_ITEM_DIAGNOSTIC_DisplayName", "Diagnostic")]
        Diagnostic,
        
        [System.Xml.Serialization.XmlEnumAttribute("shutdown")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROCEDURETYPEENUM_ITEM_SHUTDOWN_DisplayName", "Shutdown")]
        Shutdown,
        
        [System.Xml.Serialization.XmlEnumAttribute("startup")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROCEDURETYPEENUM_ITEM_STARTUP_DisplayName", "Startup")]
        Startup,
        
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROCEDURETYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROCEDURETYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcProfileTypeEnum {
        
        [System.Xml.Serialization.XmlEnumAttribute("curve")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROFILETYPEENUM_ITEM_CURVE_DisplayName", "Curve")]
        Curve,
        
        [System.Xml.Serialization.XmlEnumAttribute("area")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROFILETYPEENUM_ITEM_AREA_DisplayName", "Area")]
        Area,
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcProjectOrderTypeEnum {
        
        [System.Xml.Serialization.XmlEnumAttribute("changeorder")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROJECTORDERTYPEENUM_ITEM_CHANGEORDER_DisplayName", "Changeorder")]
        Changeorder,
        
        [System.Xml.Serialization.XmlEnumAttribute("maintenanceworkorder")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROJECTORDERTYPEENUM_ITEM_MAINTENANCEWORKORDER_DisplayName", "Maintenanceworkorder")]
        Maintenanceworkorder,
        
        [System.Xml.Serialization.XmlEnumAttribute("moveorder")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROJECTORDERTYPEENUM_ITEM_MOVEORDER_DisplayName", "Moveorder")]
        Moveorder,
        
        [System.Xml.Serialization.XmlEnumAttribute("purchaseorder")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROJECTORDERTYPEENUM_ITEM_PURCHASEORDER_DisplayName", "Purchaseorder")]
        Purchaseorder,
        
        [System.Xml.Serialization.XmlEnumAttribute("workorder")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROJECTORDERTYPEENUM_ITEM_WORKORDER_DisplayName", "Workorder")]
        Workorder,
        
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROJECTORDERTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROJECTORDERTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcProjectedOrTrueLengthEnum {
        
        [System.Xml.Serialization.XmlEnumAttribute("projected_length")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROJECTEDORTRUELENGTHENUM_ITEM_PROJECTEDLENGTH_DisplayName", "ProjectedLength")]
        ProjectedLength,
        
        [System.Xml.Serialization.XmlEnumAttribute("true_length")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROJECTEDORTRUELENGTHENUM_ITEM_TRUELENGTH_DisplayName", "TrueLength")]
        TrueLength,
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcProjectionElementTypeEnum {
        
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROJECTIONELEMENTTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROJECTIONELEMENTTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcPropertySetTemplateTypeEnum {
        
        [System.Xml.Serialization.XmlEnumAttribute("pset_typedrivenonly")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROPERTYSETTEMPLATETYPEENUM_ITEM_PSETTYPEDRIVENONLY_DisplayName", "PsetTypedrivenonly")]
        PsetTypedrivenonly,
        
        [System.Xml.Serialization.XmlEnumAttribute("pset_typedrivenoverride")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROPERTYSETTEMPLATETYPEENUM_ITEM_PSETTYPEDRIVENOVERRIDE_DisplayName", "PsetTypedrivenoverride")]
        PsetTypedrivenoverride,
        
        [System.Xml.Serialization.XmlEnumAttribute("pset_occurrencedriven")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROPERTYSETTEMPLATETYPEENUM_ITEM_PSETOCCURRENCEDRIVEN_DisplayName", "PsetOccurrencedriven")]
        PsetOccurrencedriven,
        
        [System.Xml.Serialization.XmlEnumAttribute("pset_performancedriven")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROPERTYSETTEMPLATETYPEENUM_ITEM_PSETPERFORMANCEDRIVEN_DisplayName", "PsetPerformancedriven")]
        PsetPerformancedriven,
        
        [System.Xml.Serialization.XmlEnumAttribute("qto_typedrivenonly")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROPERTYSETTEMPLATETYPEENUM_ITEM_QTOTYPEDRIVENONLY_DisplayName", "QtoTypedrivenonly")]
        QtoTypedrivenonly,
        
        [System.Xml.Serialization.XmlEnumAttribute("qto_typedrivenoverride")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROPERTYSETTEMPLATETYPEENUM_ITEM_QTOTYPEDRIVENOVERRIDE_DisplayName", "QtoTypedrivenoverride")]
        QtoTypedrivenoverride,
        
        [System.Xml.Serialization.XmlEnumAttribute("qto_occurrencedriven")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROPERTYSETTEMPLATETYPEENUM_ITEM_QTOOCCURRENCEDRIVEN_DisplayName", "QtoOccurrencedriven")]
        QtoOccurrencedriven,
        
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROPERTYSETTEMPLATETYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcProtectiveDeviceTrippingUnitTypeEnum {
        
        [System.Xml.Serialization.XmlEnumAttribute("electronic")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROTECTIVEDEVICETRIPPINGUNITTYPEENUM_ITEM_ELECTRONIC_DisplayName", "Electronic")]
        Electronic,
        
        [System.Xml.Serialization.XmlEnumAttribute("electromagnetic")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROTECTIVEDEVICETRIPPINGUNITTYPEENUM_ITEM_ELECTROMAGNETIC_DisplayName", "Electromagnetic")]
        Electromagnetic,
        
        [System.Xml.Serialization.XmlEnumAttribute("residualcurrent")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROTECTIVEDEVICETRIPPINGUNITTYPEENUM_ITEM_RESIDUALCURRENT_DisplayName", "Residualcurrent")]
        Residualcurrent,
        
        [System.Xml.Serialization.XmlEnumAttribute("thermal")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROTECTIVEDEVICETRIPPINGUNITTYPEENUM_ITEM_THERMAL_DisplayName", "Thermal")]
        Thermal,
        
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROTECTIVEDEVICETRIPPINGUNITTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROTECTIVEDEVICETRIPPINGUNITTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcProtectiveDeviceTypeEnum {
        
        [System.Xml.Serialization.XmlEnumAttribute("circuitbreaker")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROTECTIVEDEVICETYPEENUM_ITEM_CIRCUITBREAKER_DisplayName", "Circuitbreaker")]
        Circuitbreaker,
        
        [System.Xml.Serialization.XmlEnumAttribute("earthleakagecircuitbreaker")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROTECTIVEDEVICETYPEENUM_ITEM_EARTHLEAKAGECIRCUITBREAKER_DisplayName", "Earthleakagecircuitbreaker")]
        Earthleakagecircuitbreaker,
        
        [System.Xml.Serialization.XmlEnumAttribute("earthingswitch")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROTECTIVEDEVICETYPEENUM_ITEM_EARTHINGSWITCH_DisplayName", "Earthingswitch")]
        Earthingswitch,
        
        [System.Xml.Serialization.XmlEnumAttribute("fusedisconnector")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROTECTIVEDEVICETYPEENUM_ITEM_FUSEDISCONNECTOR_DisplayName", "Fusedisconnector")]
        Fusedisconnector,
        
        [System.Xml.Serialization.XmlEnumAttribute("residualcurrentcircuitbreaker")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROTECTIVEDEVICETYPEENUM_ITEM_RESIDUALCURRENTCIRCUITBREAKER_DisplayName", "Residualcurrentcircuitbreaker")]
        Residualcurrentcircuitbreaker,
        
        [System.Xml.Serialization.XmlEnumAttribute("residualcurrentswitch")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROTECTIVEDEVICETYPEENUM_ITEM_RESIDUALCURRENTSWITCH_DisplayName", "Residualcurrentswitch")]
        Residualcurrentswitch,
        
        [System.Xml.Serialization.XmlEnumAttribute("varistor")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROTECTIVEDEVICETYPEENUM_ITEM_VARISTOR_DisplayName", "Varistor")]
        Varistor,
        
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROTECTIVEDEVICETYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROTECTIVEDEVICETYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcPumpTypeEnum {
        
        [System.Xml.Serialization.XmlEnumAttribute("circulator")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPUMPTYPEENUM_ITEM_CIRCULATOR_DisplayName", "Circulator")]
        Circulator,
        
        [System.Xml.Serialization.XmlEnumAttribute("endsuction")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPUMPTYPEENUM_ITEM_ENDSUCTION_DisplayName", "Endsuction")]
        Endsuction,
        
        [System.Xml.Serialization.XmlEnumAttribute("splitcase")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPUMPTYPEENUM_ITEM_SPLITCASE_DisplayName", "Splitcase")]
        Splitcase,
        
        [System.Xml.Serialization.XmlEnumAttribute("submersiblepump")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPUMPTYPEENUM_ITEM_SUBMERSIBLEPUMP_DisplayName", "Submersiblepump")]
        Submersiblepump,
        
        [System.Xml.Serialization.XmlEnumAttribute("sumppump")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPUMPTYPEENUM_ITEM_SUMPPUMP_DisplayName", "Sumppump")]
        Sumppump,
        
        [System.Xml.Serialization.XmlEnumAttribute("verticalinline")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPUMPTYPEENUM_ITEM_VERTICALINLINE_DisplayName", "Verticalinline")]
        Verticalinline,
        
        [System.Xml.Serialization.XmlEnumAttribute("verticalturbine")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPUMPTYPEENUM_ITEM_VERTICALTURBINE_DisplayName", "Verticalturbine")]
        Verticalturbine,
        
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPUMPTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPUMPTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
