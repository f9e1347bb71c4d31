namespace lorvato.Ifc4 {
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using lorvato.Ifc4.Attributes;
    
    
    /// <summary>
    ///  Allowed values for the RailingType
    /// </summary>
    [Serializable()]
    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    public enum IfcRailingTypeEnum {
        
        /// <summary>
        ///  Object is railing for the protection of people from falling, positioned at on the top of a wall, stair flight, ramp flight or similar.
        /// </summary>
        [XmlEnum("handrail")]
        [CustomEnumItemDisplayName("ENUM_IFCRAILINGTYPEENUM_ITEM_HANDRAIL_DisplayName", "Handrail")]
        Handrail,
        
        /// <summary>
        ///  Object is railing for the protection of people from falling, attached to the balustrade.
        /// </summary>
        [XmlEnum("guardrail")]
        [CustomEnumItemDisplayName("ENUM_IFCRAILINGTYPEENUM_ITEM_GUARDRAIL_DisplayName", "Guardrail")]
        Guardrail,
        
        /// <summary>
        ///  A balustrade is the base construction providing along a stair or ramp the fixation of a railing, for the protection of people from falling.
        /// </summary>
        [XmlEnum("balustrade")]
        [CustomEnumItemDisplayName("ENUM_IFCRAILINGTYPEENUM_ITEM_BALUSTRADE_DisplayName", "Balustrade")]
        Balustrade,
        
        /// <summary>
        ///  User defined
        /// </summary>
        [XmlEnum("userdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCRAILINGTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        /// <summary>
        ///  Undefined
        /// </summary>
        [XmlEnum("notdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCRAILINGTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
    
    /// <summary>
    ///  Allowed values for the RampFlightType
    /// </summary>
    [Serializable()]
    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    public enum IfcRampFlightTypeEnum {
        
        /// <summary>
        ///  Object is a straight run ramp flight with a slope in one direction, extending in the other direction.
        /// </summary>
        [XmlEnum("straight")]
        [CustomEnumItemDisplayName("ENUM_IFCRAMPFLIGHTTYPEENUM_ITEM_STRAIGHT_DisplayName", "Straight")]
        Straight,
        
        /// <summary>
        ///  Object is a spiral ramp flight with a slope and extending in combination in two directions.
        /// </summary>
        [XmlEnum("spiral")]
        [CustomEnumItemDisplayName("ENUM_IFCRAMPFLIGHTTYPEENUM_ITEM_SPIRAL_DisplayName", "Spiral")]
        Spiral,
        
        /// <summary>
        ///  User defined
        /// </summary>
        [XmlEnum("userdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCRAMPFLIGHTTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        /// <summary>
        ///  Undefined
        /// </summary>
        [XmlEnum("notdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCRAMPFLIGHTTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
    
    /// <summary>
    ///  Predefined types of a ramp
    /// </summary>
    [Serializable()]
    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    public enum IfcRampTypeEnum {
        
        /// <summary>
        ///  Object is a straight ramp, with one straight run only.
        /// </summary>
        [XmlEnum("straight_run_ramp")]
        [CustomEnumItemDisplayName("ENUM_IFCRAMPTYPEENUM_ITEM_STRAIGHTRUNRAMP_DisplayName", "StraightRunRamp")]
        StraightRunRamp,
        
        /// <summary>
        ///  Object is a ramp with two straight runs adjacent to each other.
        /// </summary>
        [XmlEnum("two_straight_run_ramp")]
        [CustomEnumItemDisplayName("ENUM_IFCRAMPTYPEENUM_ITEM_TWOSTRAIGHTRUNRAMP_DisplayName", "TwoStraightRunRamp")]
        TwoStraightRunRamp,
        
        /// <summary>
        ///  Object is a curved ramp that turns a quarter turn with two straight runs that may have different lengths.
        /// </summary>
        [XmlEnum("quarter_turn_ramp")]
        [CustomEnumItemDisplayName("ENUM_IFCRAMPTYPEENUM_ITEM_QUARTERTURNRAMP_DisplayName", "QuarterTurnRamp")]
        QuarterTurnRamp,
        
        /// <summary>
        ///  Object is a ramp with two straight runs with turning in two places adjacent to each other.
        /// </summary>
        [XmlEnum("two_quarter_turn_ramp")]
        [CustomEnumItemDisplayName("ENUM_IFCRAMPTYPEENUM_ITEM_TWOQUARTERTURNRAMP_DisplayName", "TwoQuarterTurnRamp")]
        TwoQuarterTurnRamp,
        
        /// <summary>
        ///  Object is a ramp with a half turn that contains two parallel straight runs at adjacent levels that are connected by a half turn.
        /// </summary>
        [XmlEnum("half_turn_ramp")]
        [CustomEnumItemDisplayName("ENUM_IFCRAMPTYPEENUM_ITEM_HALFTURNRAMP_DisplayName", "HalfTurnRamp")]
        HalfTurnRamp,
        
        /// <summary>
        ///  Object is a spiral ramp.
        /// </summary>
        [XmlEnum("spiral_ramp")]
        [CustomEnumItemDisplayName("ENUM_IFCRAMPTYPEENUM_ITEM_SPIRALRAMP_DisplayName", "SpiralRamp")]
        SpiralRamp,
        
        /// <summary>
        ///  User defined
        /// </summary>
        [XmlEnum("userdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCRAMPTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        /// <summary>
        ///  Undefined
        /// </summary>
        [XmlEnum("notdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCRAMPTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
    
    /// <summary>
    ///  Enum showing recurrence based on day(s) month.
    /// </summary>
    [Serializable()]
    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    public enum IfcRecurrenceTypeEnum {
        
        /// <summary>
        ///  Recurring in every specified day(s).
        /// </summary>
        [XmlEnum("daily")]
        [CustomEnumItemDisplayName("ENUM_IFCRECURRENCETYPEENUM_ITEM_DAILY_DisplayName", "Daily")]
        Daily,
        
        /// <summary>
        ///  Recurring in specified day(s) of the week.
        /// </summary>
        [XmlEnum("weekly")]
        [CustomEnumItemDisplayName("ENUM_IFCRECURRENCETYPEENUM_ITEM_WEEKLY_DisplayName", "Weekly")]
        Weekly,
        
        /// <summary>
        ///  Recurring in specified day(s) monthly by day of month.
        /// </summary>
        [XmlEnum("monthly_by_day_of_month")]
        [CustomEnumItemDisplayName("ENUM_IFCRECURRENCETYPEENUM_ITEM_MONTHLYBYDAYOFMONTH_DisplayName", "MonthlyByDayOfMonth")]
        MonthlyByDayOfMonth,
        
        /// <summary>
        ///  Recurring in specified day(s) monthly by position.
        /// </summary>
        [XmlEnum("monthly_by_position")]
        [CustomEnumItemDisplayName("ENUM_IFCRECURRENCETYPEENUM_ITEM_MONTHLYBYPOSITION_DisplayName", "MonthlyByPosition")]
        MonthlyByPosition,
        
        /// <summary>
        ///  Recurring in specified day(s) by day count.
        /// </summary>
        [XmlEnum("by_day_count")]
        [CustomEnumItemDisplayName("ENUM_IFCRECURRENCETYPEENUM_ITEM_BYDAYCOUNT_DisplayName", "ByDayCount")]
        ByDayCount,
        
        /// <summary>
        ///  Recurring in specified day(s) by weekday count.
        /// </summary>
        [XmlEnum("by_weekday_count")]
        [CustomEnumItemDisplayName("ENUM_IFCRECURRENCETYPEENUM_ITEM_BYWEEKDAYCOUNT_DisplayName", "ByWeekdayCount")]
        ByWeekdayCount,
        
        /// <summary>
        ///  Recurring in specified day(s) yearly by day of month.
        /// </summary>
        [XmlEnum("yearly_by_day_of_month")]
        [CustomEnumItemDisplayName("ENUM_IFCRECURRENCETYPEENUM_ITEM_YEARLYBYDAYOFMONTH_DisplayName", "YearlyByDayOfMonth")]
        YearlyByDayOfMonth,
        
        /// <summary>
        ///  Recurring in specified day(s) yearly by position.
        /// </summary>
        [XmlEnum("yearly_by_position")]
        [CustomEnumItemDisplayName("ENUM_IFCRECURRENCETYPEENUM_ITEM_YEARLYBYPOSITION_DisplayName", "YearlyByPosition")]
        YearlyByPosition,
    }
    
    /// <summary>
    ///  Allowed values for the ReflectanceMethod
    /// </summary>
    [Serializable()]
    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    public enum IfcReflectanceMethodEnum {
        
        /// <summary>
        /// /blinn/
        /// </summary>
        [XmlEnum("blinn")]
        [CustomEnumItemDisplayName("ENUM_IFCREFLECTANCEMETHODENUM_ITEM_BLINN_DisplayName", "Blinn")]
        Blinn,
        
        /// <summary>
        /// /flat/
        /// </summary>
        [XmlEnum("flat")]
        [CustomEnumItemDisplayName("ENUM_IFCREFLECTANCEMETHODENUM_ITEM_FLAT_DisplayName", "Flat")]
        Flat,
        
        /// <summary>
        /// /glass/
        /// </summary>
        [XmlEnum("glass")]
        [CustomEnumItemDisplayName("ENUM_IFCREFLECTANCEMETHODENUM_ITEM_GLASS_DisplayName", "Glass")]
        Glass,
        
        /// <summary>
        /// /matt/
        /// </summary>
        [XmlEnum("matt")]
        [CustomEnumItemDisplayName("ENUM_IFCREFLECTANCEMETHODENUM_ITEM_MATT_DisplayName", "Matt")]
        Matt,
        
        /// <summary>
        /// /metal/
        /// </summary>
        [XmlEnum("metal")]
        [CustomEnumItemDisplayName("ENUM_IFCREFLECTANCEMETHODENUM_ITEM_METAL_DisplayName", "Metal")]
        Metal,
        
        /// <summary>
        /// /mirror/
        /// </summary>
        [XmlEnum("mirror")]
        [CustomEnumItemDisplayName("ENUM_IFCREFLECTANCEMETHODENUM_ITEM_MIRROR_DisplayName", "Mirror")]
        Mirror,
        
        /// <summary>
        /// /phong/
        /// </summary>
        [XmlEnum("phong")]
        [CustomEnumItemDisplayName("ENUM_IFCREFLECTANCEMETHODENUM_ITEM_PHONG_DisplayName", "Phong")]
        Phong,
        
        /// <summary>
        /// /plastic/
        /// </summary>
        [XmlEnum("plastic")]
        [CustomEnumItemDisplayName("ENUM_IFCREFLECTANCEMETHODENUM_ITEM_PLASTIC_DisplayName", "Plastic")]
        Plastic,
        
        /// <summary>
        /// /strauss/
        /// </summary>
        [XmlEnum("strauss")]
        [CustomEnumItemDisplayName("ENUM_IFCREFLECTANCEMETHODENUM_ITEM_STRAUSS_DisplayName", "Strauss")]
        Strauss,
        
        /// <summary>
        /// /notdefined/
        /// </summary>
        [XmlEnum("notdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCREFLECTANCEMETHODENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
    
    /// <summary>
    ///  Allowed values for the ReinforcingBarRole
    /// </summary>
    [Serializable()]
    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    public enum IfcReinforcingBarRoleEnum {
        
        /// <summary>
        ///  A reinforcing bar (or reinforcement bar), also known as a rebar, is a reinforcing steel bar round in cross section, used as a tension device in reinforced concrete and reinforced masonry structures.
        /// </summary>
        [XmlEnum("main")]
        [CustomEnumItemDisplayName("ENUM_IFCREINFORCINGBARROLEENUM_ITEM_MAIN_DisplayName", "Main")]
        Main,
        
        /// <summary>
        ///  Reinforcing bar role, used in e.g. stirrup, to provide shear strength.
        /// </summary>
        [XmlEnum("shear")]
        [CustomEnumItemDisplayName("ENUM_IFCREINFORCINGBARROLEENUM_ITEM_SHEAR_DisplayName", "Shear")]
        Shear,
        
        /// <summary>
        ///  Reinforcing bar role, connecting a group of longitudinal reinforcing steel bar for overall stability of the bar cage.
        /// </summary>
        [XmlEnum("ligature")]
        [CustomEnumItemDisplayName("ENUM_IFCREINFORCINGBARROLEENUM_ITEM_LIGATURE_DisplayName", "Ligature")]
        Ligature,
        
        /// <summary>
        ///  Reinforcing bar role, short reinforcing steel bar often welded on a plate by arc welding, connecting two elements.
        /// </summary>
        [XmlEnum("stud")]
        [CustomEnumItemDisplayName("ENUM_IFCREINFORCINGBARROLEENUM_ITEM_STUD_DisplayName", "Stud")]
        Stud,
        
        /// <summary>
        ///  Reinforcing bar role used for punching shear reinforcement, bar length dependent on the shape of supporting detail.
        /// </summary>
        [XmlEnum("punching")]
        [CustomEnumItemDisplayName("ENUM_IFCREINFORCINGBARROLEENUM_ITEM_PUNCHING_DisplayName", "Punching")]
        Punching,
        
        /// <summary>
        ///  Reinforcing bar role used as bar adjacent to the finished surface, providing local tensioning resistance.
        /// </summary>
        [XmlEnum("edge")]
        [CustomEnumItemDisplayName("ENUM_IFCREINFORCINGBARROLEENUM_ITEM_EDGE_DisplayName", "Edge")]
        Edge,
        
        /// <summary>
        ///  Reinforcing bar role, circular reinforcing bar typically arranged around an opening.
        /// </summary>
        [XmlEnum("ring")]
        [CustomEnumItemDisplayName("ENUM_IFCREINFORCINGBARROLEENUM_ITEM_RING_DisplayName", "Ring")]
        Ring,
        
        /// <summary>
        ///  Reinforcing bar used for anchoring, attached to the main bars.
        /// </summary>
        [XmlEnum("anchoring")]
        [CustomEnumItemDisplayName("ENUM_IFCREINFORCINGBARROLEENUM_ITEM_ANCHORING_DisplayName", "Anchoring")]
        Anchoring,
        
        /// <summary>
        ///  User defined reinforcement element.
        /// </summary>
        [XmlEnum("userdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCREINFORCINGBARROLEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        /// <summary>
        ///  Reinforcing bar role not to be defined.
        /// </summary>
        [XmlEnum("notdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCREINFORCINGBARROLEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
    
    /// <summary>
    ///  Allowed values for the ReinforcingBarSurface
    /// </summary>
    [Serializable()]
    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    public enum IfcReinforcingBarSurfaceEnum {
        
        /// <summary>
        ///  A plain bar is a reinforcing bar with a smooth exterior surface
        /// </summary>
        [XmlEnum("plain")]
        [CustomEnumItemDisplayName("ENUM_IFCREINFORCINGBARSURFACEENUM_ITEM_PLAIN_DisplayName", "Plain")]
        Plain,
        
        /// <summary>
        ///  A textured bar is a reinforcing bar with ridges around the bar exterior to provide better bonding to the concrete
        /// </summary>
        [XmlEnum("textured")]
        [CustomEnumItemDisplayName("ENUM_IFCREINFORCINGBARSURFACEENUM_ITEM_TEXTURED_DisplayName", "Textured")]
        Textured,
    }
    
    /// <summary>
    ///  Allowed values for the ReinforcingBarType
    /// </summary>
    [Serializable()]
    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    public enum IfcReinforcingBarTypeEnum {
        
        /// <summary>
        ///  A reinforcing bar (or reinforcement bar), also known as a rebar, is a reinforcing steel bar round in cross section, used as a tension device in reinforced concrete and reinforced masonry structures.
        /// </summary>
        [XmlEnum("anchoring")]
        [CustomEnumItemDisplayName("ENUM_IFCREINFORCINGBARTYPEENUM_ITEM_ANCHORING_DisplayName", "Anchoring")]
        Anchoring,
        
        /// <summary>
        ///  Reinforcing bar role used as bar adjacent to the finished surface, providing local tensioning resistance.
        /// </summary>
        [XmlEnum("edge")]
        [CustomEnumItemDisplayName("ENUM_IFCREINFORCINGBARTYPEENUM_ITEM_EDGE_DisplayName", "Edge")]
        Edge,
        
        /// <summary>
        ///  Reinforcing bar role, connecting a group of longitudinal reinforcing steel bar for overall stability of the bar cage.
        /// </summary>
        [XmlEnum("ligature")]
        [CustomEnumItemDisplayName("ENUM_IFCREINFORCINGBARTYPEENUM_ITEM_LIGATURE_DisplayName", "Ligature")]
        Ligature,
        
        /// <summary>
        ///  Reinforcing bar role to provide principal tensile resistance
        /// </summary>
        [XmlEnum("main")]
        [CustomEnumItemDisplayName("ENUM_IFCREINFORCINGBARTYPEENUM_ITEM_MAIN_DisplayName", "Main")]
        Main,
        
        /// <summary>
        ///  Reinforcing bar role used for punching shear reinforcement, bar length dependent on the shape of supporting detail.
        /// </summary>
        [XmlEnum("punching")]
        [CustomEnumItemDisplayName("ENUM_IFCREINFORCINGBARTYPEENUM_ITEM_PUNCHING_DisplayName", "Punching")]
        Punching,
        
        /// <summary>
        ///  Reinforcing bar role, circular reinforcing bar typically arranged around an opening.
        /// </summary>
        [XmlEnum("ring")]
        [CustomEnumItemDisplayName("ENUM_IFCREINFORCINGBARTYPEENUM_ITEM_RING_DisplayName", "Ring")]
        Ring,
        
        /// <summary>
        ///  Reinforcing bar role, provide shear strength, including stud.
        /// </summary>
        [XmlEnum("shear")]
        [CustomEnumItemDisplayName("ENUM_IFCREINFORCINGBARTYPEENUM_ITEM_SHEAR_DisplayName", "Shear")]
        Shear,
        
        /// <summary>
        ///  Reinforcing bar role, reinforcing steel bar short to face of the concrete, often welded on a plate by arc welding.
        /// </summary>
        [XmlEnum("stud")]
        [CustomEnumItemDisplayName("ENUM_IFCREINFORCINGBARTYPEENUM_ITEM_STUD_DisplayName", "Stud")]
        Stud,
        
        /// <summary>
        ///  User defined bar role
        /// </summary>
        [XmlEnum("userdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCREINFORCINGBARTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        /// <summary>
        ///  Undefined
        /// </summary>
        [XmlEnum("notdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCREINFORCINGBARTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
    
    /// <summary>
    ///  Predefined types of reinforcing element. Used to distinguish the use of reinforcing mesh within the design.
    /// </summary>
    [Serializable()]
    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    public enum IfcReinforcingMeshTypeEnum {
        
        /// <summary>
        ///  User defined reinforcing mesh type
        /// </summary>
        [XmlEnum("userdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCREINFORCINGMESHTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        /// <summary>
        ///  Type not defined
        /// </summary>
        [XmlEnum("notdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCREINFORCINGMESHTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
    
    /// <summary>
    ///  Identifies the type of the activity of involved external company or person.
    /// </summary>
    [Serializable()]
    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    public enum IfcRoleEnum {
        
        /// <summary>
        /// A companys party role as Supplier.
        /// </summary>
        [XmlEnum("supplier")]
        [CustomEnumItemDisplayName("ENUM_IFCROLEENUM_ITEM_SUPPLIER_DisplayName", "Supplier")]
        Supplier,
        
        /// <summary>
        /// A companys party role as Manufacturer.
        /// </summary>
        [XmlEnum("manufacturer")]
        [CustomEnumItemDisplayName("ENUM_IFCROLEENUM_ITEM_MANUFACTURER_DisplayName", "Manufacturer")]
        Manufacturer,
        
        /// <summary>
        /// A companys party role as Contractor.
        /// </summary>
        [XmlEnum("contractor")]
        [CustomEnumItemDisplayName("ENUM_IFCROLEENUM_ITEM_CONTRACTOR_DisplayName", "Contractor")]
        Contractor,
        
        /// <summary>
        /// A companys party role as Subcontractor.
        /// </summary>
        [XmlEnum("subcontractor")]
        [CustomEnumItemDisplayName("ENUM_IFCROLEENUM_ITEM_SUBCONTRACTOR_DisplayName", "Subcontractor")]
        Subcontractor,
        
        /// <summary>
        /// A companys party role as Architect.
        /// </summary>
        [XmlEnum("architect")]
        [CustomEnumItemDisplayName("ENUM_IFCROLEENUM_ITEM_ARCHITECT_DisplayName", "Architect")]
        Architect,
        
        /// <summary>
        /// A companys party role as Structural Engineer.
        /// </summary>
        [XmlEnum("structuralengineer")]
        [CustomEnumItemDisplayName("ENUM_IFCROLEENUM_ITEM_STRUCTURALENGINEER_DisplayName", "Structuralengineer")]
        Structuralengineer,
        
        /// <summary>
        /// A companys party role as Cost Engineer.
        /// </summary>
        [XmlEnum("costengineer")]
        [CustomEnumItemDisplayName("ENUM_IFCROLEENUM_ITEM_COSTENGINEER_DisplayName", "Costengineer")]
        Costengineer,
        
        /// <summary>
        /// A companys party role as Client.
        /// </summary>
        [XmlEnum("client")]
        [CustomEnumItemDisplayName("ENUM_IFCROLEENUM_ITEM_CLIENT_DisplayName", "Client")]
        Client,
        
        /// <summary>
        /// A companys party role as Building Owner Organization.
        /// </summary>
        [XmlEnum("buildingowner")]
        [CustomEnumItemDisplayName("ENUM_IFCROLEENUM_ITEM_BUILDINGOWNER_DisplayName", "Buildingowner")]
        Buildingowner,
        
        /// <summary>
        /// A companys party role as Building Operator.
        /// </summary>
        [XmlEnum("buildingoperator")]
        [CustomEnumItemDisplayName("ENUM_IFCROLEENUM_ITEM_BUILDINGOPERATOR_DisplayName", "Buildingoperator")]
        Buildingoperator,
        
        /// <summary>
        /// A companys party role as Mechanical Engineer.
        /// </summary>
        [XmlEnum("mechanicalengineer")]
        [CustomEnumItemDisplayName("ENUM_IFCROLEENUM_ITEM_MECHANICALENGINEER_DisplayName", "Mechanicalengineer")]
        Mechanicalengineer,
        
        /// <summary>
        /// A companys party role as Electrical Engineer.
        /// </summary>
        [XmlEnum("electricalengineer")]
        [CustomEnumItemDisplayName("ENUM_IFCROLEENUM_ITEM_ELECTRICALENGINEER_DisplayName", "Electricalengineer")]
        Electricalengineer,
        
        /// <summary>
        /// A companys party role as Project Manager.
        /// </summary>
        [XmlEnum("projectmanager")]
        [CustomEnumItemDisplayName("ENUM_IFCROLEENUM_ITEM_PROJECTMANAGER_DisplayName", "Projectmanager")]
        Projectmanager,
        
        /// <summary>
        /// A companys party role as Facilities Manager.
        /// </summary>
        [XmlEnum("facilitiesmanager")]
        [CustomEnumItemDisplayName("ENUM_IFCROLEENUM_ITEM_FACILITIESMANAGER_DisplayName", "Facilitiesmanager")]
        Facilitiesmanager,
        
        /// <summary>
        /// A companys party role as Civil Engineer.
        /// </summary>
        [XmlEnum("civilengineer")]
        [CustomEnumItemDisplayName("ENUM_IFCROLEENUM_ITEM_CIVILENGINEER_DisplayName", "Civilengineer")]
        Civilengineer,
        
        /// <summary>
        /// A companys party role as Commissioning Engineer.
        /// </summary>
        [XmlEnum("commissioningengineer")]
        [CustomEnumItemDisplayName("ENUM_IFCROLEENUM_ITEM_COMMISSIONINGENGINEER_DisplayName", "Commissioningengineer")]
        Commissioningengineer,
        
        /// <summary>
        /// A companys party role as engineer.
        /// </summary>
        [XmlEnum("engineer")]
        [CustomEnumItemDisplayName("ENUM_IFCROLEENUM_ITEM_ENGINEER_DisplayName", "Engineer")]
        Engineer,
        
        /// <summary>
        /// A companys party role as owner.
        /// </summary>
        [XmlEnum("owner")]
        [CustomEnumItemDisplayName("ENUM_IFCROLEENUM_ITEM_OWNER_DisplayName", "Owner")]
        Owner,
        
        /// <summary>
        /// A companys party role as consultant.
        /// </summary>
        [XmlEnum("consultant")]
        [CustomEnumItemDisplayName("ENUM_IFCROLEENUM_ITEM_CONSULTANT_DisplayName", "Consultant")]
        Consultant,
        
        /// <summary>
        /// A companys party role as construction manager.
        /// </summary>
        [XmlEnum("constructionmanager")]
        [CustomEnumItemDisplayName("ENUM_IFCROLEENUM_ITEM_CONSTRUCTIONMANAGER_DisplayName", "Constructionmanager")]
        Constructionmanager,
        
        /// <summary>
        /// A companys party role as field construction manager.
        /// </summary>
        [XmlEnum("fieldconstructionmanager")]
        [CustomEnumItemDisplayName("ENUM_IFCROLEENUM_ITEM_FIELDCONSTRUCTIONMANAGER_DisplayName", "Fieldconstructionmanager")]
        Fieldconstructionmanager,
        
        /// <summary>
        /// A resellers party role.
        /// </summary>
        [XmlEnum("reseller")]
        [CustomEnumItemDisplayName("ENUM_IFCROLEENUM_ITEM_RESELLER_DisplayName", "Reseller")]
        Reseller,
        
        /// <summary>
        /// User defined.
        /// </summary>
        [XmlEnum("userdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCROLEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
    }
}
