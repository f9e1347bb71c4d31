using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Linq.Expressions;
using lorvato.Ifc4;
using lorvato.Ifc4.Entities;
using lorvato.Ifc4.Select;
using lorvato.Ifc4.Enums;
using lorvato.Ifc4.Collections;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
	#region Enums

	[XmlTypeAttribute( Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final" )]
	[XmlRootAttribute( Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false )]
	[GeneratedCodeAttribute( "lorvato.Ifc4.Creator", "1.0.0.0" )]
	[SerializableAttribute()]
	public	enum IfcBSplineSurfaceForm
	{
		[XmlEnumAttribute( Name = "plane_surf" )]
		[CustomEnumItemDisplayName( "ENUM_IFCBSPLINESURFACEFORM_ITEM_PLANESURF_DisplayName", "PlaneSurf" )]
		PlaneSurf,
		[XmlEnumAttribute( Name = "cylindrical_surf" )]
		[CustomEnumItemDisplayName( "ENUM_IFCBSPLINESURFACEFORM_ITEM_CYLINDRICALSURF_DisplayName", "CylindricalSurf" )]
		CylindricalSurf,
		[XmlEnumAttribute( Name = "conical_surf" )]
		[CustomEnumItemDisplayName( "ENUM_IFCBSPLINESURFACEFORM_ITEM_CONICALSURF_DisplayName", "ConicalSurf" )]
		ConicalSurf,
		[XmlEnumAttribute( Name = "spherical_surf" )]
		[CustomEnumItemDisplayName( "ENUM_IFCBSPLINESURFACEFORM_ITEM_SPHERICALSURF_DisplayName", "SphericalSurf" )]
		SphericalSurf,
		[XmlEnumAttribute( Name = "toroidal_surf" )]
		[CustomEnumItemDisplayName( "ENUM_IFCBSPLINESURFACEFORM_ITEM_TOROIDALSURF_DisplayName", "ToroidalSurf" )]
		ToroidalSurf,
		[XmlEnumAttribute( Name = "surf_of_revolution" )]
		[CustomEnumItemDisplayName( "ENUM_IFCBSPLINESURFACEFORM_ITEM_SURFOFREVOLUTION_DisplayName", "SurfOfRevolution" )]
		SurfOfRevolution,
		[XmlEnumAttribute( Name = "ruled_surf" )]
		[CustomEnumItemDisplayName( "ENUM_IFCBSPLINESURFACEFORM_ITEM_RULEDSURF_DisplayName", "RuledSurf" )]
		RuledSurf,
		[XmlEnumAttribute( Name = "generalised_cone" )]
		[CustomEnumItemDisplayName( "ENUM_IFCBSPLINESURFACEFORM_ITEM_GENERALISEDCONE_DisplayName", "GeneralisedCone" )]
		GeneralisedCone,
		[XmlEnumAttribute( Name = "quadric_surf" )]
		[CustomEnumItemDisplayName( "ENUM_IFCBSPLINESURFACEFORM_ITEM_QUADRICSURF_DisplayName", "QuadricSurf" )]
		QuadricSurf,
		[XmlEnumAttribute( Name = "surf_of_linear_extrusion" )]
		[CustomEnumItemDisplayName( "ENUM_IFCBSPLINESURFACEFORM_ITEM_SURFOFLINEAREXTRUSION_DisplayName", "SurfOfLinearExtrusion" )]
		SurfOfLinearExtrusion,
		[XmlEnumAttribute( Name = "unspecified" )]
		[CustomEnumItemDisplayName( "ENUM_IFCBSPLINESURFACEFORM_ITEM_UNSPECIFIED_DisplayName", "Unspecified" )]
		Unspecified,
	}
	#endregion

	#region Enums

	[XmlTypeAttribute( Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final" )]
	[XmlRootAttribute( Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false )]
	[GeneratedCodeAttribute( "lorvato.Ifc4.Creator", "1.0.0.0" )]
	[SerializableAttribute()]
	public	enum IfcBeamTypeEnum
	{
		[XmlEnumAttribute( Name = "beam" )]
		[CustomEnumItemDisplayName( "ENUM_IFCBEAMTYPEENUM_ITEM_BEAM_DisplayName", "Beam" )]
		Beam,
		[XmlEnumAttribute( Name = "joist" )]
		[CustomEnumItemDisplayName( "ENUM_IFCBEAMTYPEENUM_ITEM_JOIST_DisplayName", "Joist" )]
		Joist,
		[XmlEnumAttribute( Name = "hollowcore" )]
		[CustomEnumItemDisplayName( "ENUM_IFCBEAMTYPEENUM_ITEM_HOLLOWCORE_DisplayName", "Hollowcore" )]
		Hollowcore,
		[XmlEnumAttribute( Name = "lintel" )]
		[CustomEnumItemDisplayName( "ENUM_IFCBEAMTYPEENUM_ITEM_LINTEL_DisplayName", "Lintel" )]
		Lintel,
		[XmlEnumAttribute( Name = "spandrel" )]
		[CustomEnumItemDisplayName( "ENUM_IFCBEAMTYPEENUM_ITEM_SPANDREL_DisplayName", "Spandrel" )]
		Spandrel,
		[XmlEnumAttribute( Name = "t_beam" )]
		[CustomEnumItemDisplayName( "ENUM_IFCBEAMTYPEENUM_ITEM_TBEAM_DisplayName", "TBeam" )]
		TBeam,
		[XmlEnumAttribute( Name = "userdefined" )]
		[CustomEnumItemDisplayName( "ENUM_IFCBEAMTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined" )]
		Userdefined,
		[XmlEnumAttribute( Name = "notdefined" )]
		[CustomEnumItemDisplayName( "ENUM_IFCBEAMTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined" )]
		Notdefined,
	}
	#endregion

	#region Enums

	[XmlTypeAttribute( Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final" )]
	[XmlRootAttribute( Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false )]
	[GeneratedCodeAttribute( "lorvato.Ifc4.Creator", "1.0.0.0" )]
	[SerializableAttribute()]
	public	enum IfcBenchmarkEnum
	{
		[XmlEnumAttribute( Name = "greaterthan" )]
		[CustomEnumItemDisplayName( "ENUM_IFCBENCHMARKENUM_ITEM_GREATERTHAN_DisplayName", "Greaterthan" )]
		Greaterthan,
		[XmlEnumAttribute( Name = "greaterthanorequalto" )]
		[CustomEnumItemDisplayName( "ENUM_IFCBENCHMARKENUM_ITEM_GREATERTHANOREQUALTO_DisplayName", "Greaterthanorequalto" )]
		Greaterthanorequalto,
		[XmlEnumAttribute( Name = "lessthan" )]
		[CustomEnumItemDisplayName( "ENUM_IFCBENCHMARKENUM_ITEM_LESSTHAN_DisplayName", "Lessthan" )]
		Lessthan,
		[XmlEnumAttribute( Name = "lessthanorequalto" )]
		[CustomEnumItemDisplayName( "ENUM_IFCBENCHMARKENUM_ITEM_LESSTHANOREQUALTO_DisplayName", "Lessthanorequalto" )]
		Lessthanorequalto,
		[XmlEnumAttribute( Name = "equalto" )]
		[CustomEnumItemDisplayName( "ENUM_IFCBENCHMARKENUM_ITEM_EQUALTO_DisplayName", "Equalto" )]
		Equalto,
		[XmlEnumAttribute( Name = "notequalto" )]
		[CustomEnumItemDisplayName( "ENUM_IFCBENCHMARKENUM_ITEM_NOTEQUALTO_DisplayName", "Notequalto" )]
		Notequalto,
		[XmlEnumAttribute( Name = "includes" )]
		[CustomEnumItemDisplayName( "ENUM_IFCBENCHMARKENUM_ITEM_INCLUDES_DisplayName", "Includes" )]
		Includes,
		[XmlEnumAttribute( Name = "notincludes" )]
		[CustomEnumItemDisplayName( "ENUM_IFCBENCHMARKENUM_ITEM_NOTINCLUDES_DisplayName", "Notincludes" )]
		Notincludes,
		[XmlEnumAttribute( Name = "includedin" )]
		[CustomEnumItemDisplayName( "ENUM_IFCBENCHMARKENUM_ITEM_INCLUDEDIN_DisplayName", "Includedin" )]
		Includedin,
		[XmlEnumAttribute( Name = "notincludedin" )]
		[CustomEnumItemDisplayName( "ENUM_IFCBENCHMARKENUM_ITEM_NOTINCLUDEDIN_DisplayName", "Notincludedin" )]
		Notincludedin,
	}
	#endregion

	#region Enums

	[XmlTypeAttribute( Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final" )]
	[XmlRootAttribute( Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false )]
	[GeneratedCodeAttribute( "lorvato.Ifc4.Creator", "1.0.0.0" )]
	[SerializableAttribute()]
	public	enum IfcBoilerTypeEnum
	{
		[XmlEnumAttribute( Name = "water" )]
		[CustomEnumItemDisplayName( "ENUM_IFCBOILERTYPEENUM_ITEM_WATER_DisplayName", "Water" )]
		Water,
		[XmlEnumAttribute( Name = "steam" )]
		[CustomEnumItemDisplayName( "ENUM_IFCBOILERTYPEENUM_ITEM_STEAM_DisplayName", "Steam" )]
		Steam,
		[XmlEnumAttribute( Name = "userdefined" )]
		[CustomEnumItemDisplayName( "ENUM_IFCBOILERTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined" )]
		Userdefined,
		[XmlEnumAttribute( Name = "notdefined" )]
		[CustomEnumItemDisplayName( "ENUM_IFCBOILERTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined" )]
		Notdefined,
	}
	#endregion

	#region Enums

	[XmlTypeAttribute( Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final" )]
	[XmlRootAttribute( Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false )]
	[GeneratedCodeAttribute( "lorvato.Ifc4.Creator", "1.0.0.0" )]
	[SerializableAttribute()]
	public	enum IfcBooleanOperator
	{
		[XmlEnumAttribute( Name = "union" )]
		[CustomEnumItemDisplayName( "ENUM_IFCBOOLEANOPERATOR_ITEM_UNION_DisplayName", "Union" )]
		Union,
		[XmlEnumAttribute( Name = "intersection" )]
		[CustomEnumItemDisplayName( "ENUM_IFCBOOLEANOPERATOR_ITEM_INTERSECTION_DisplayName", "Intersection" )]
		Intersection,
		[XmlEnumAttribute( Name = "difference" )]
		[CustomEnumItemDisplayName( "ENUM_IFCBOOLEANOPERATOR_ITEM_DIFFERENCE_DisplayName", "Difference" )]
		Difference,
	}
	#endregion

	#region Enums

	[XmlTypeAttribute( Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final" )]
	[XmlRootAttribute( Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false )]
	[GeneratedCodeAttribute( "lorvato.Ifc4.Creator", "1.0.0.0" )]
	[SerializableAttribute()]
	public	enum IfcBuildingElementPartTypeEnum
	{
		[XmlEnumAttribute( Name = "insulation" )]
		[CustomEnumItemDisplayName( "ENUM_IFCBUILDINGELEMENTPARTTYPEENUM_ITEM_INSULATION_DisplayName", "Insulation" )]
		Insulation,
		[XmlEnumAttribute( Name = "precastpanel" )]
		[CustomEnumItemDisplayName( "ENUM_IFCBUILDINGELEMENTPARTTYPEENUM_ITEM_PRECASTPANEL_DisplayName", "Precastpanel" )]
		Precastpanel,
		[XmlEnumAttribute( Name = "userdefined" )]
		[CustomEnumItemDisplayName( "ENUM_IFCBUILDINGELEMENTPARTTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined" )]
		Userdefined,
		[XmlEnumAttribute( Name = "notdefined" )]
		[CustomEnumItemDisplayName( "ENUM_IFCBUILDINGELEMENTPARTTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined" )]
		Notdefined,
	}
	#endregion

	#region Enums

	[XmlTypeAttribute( Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final" )]
	[XmlRootAttribute( Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false )]
	[GeneratedCodeAttribute( "lorvato.Ifc4.Creator", "1.0.0.0" )]
	[SerializableAttribute()]
	public	enum IfcBuildingElementProxyTypeEnum
	{
		[XmlEnumAttribute( Name = "complex" )]
		[CustomEnumItemDisplayName( "ENUM_IFCBUILDINGELEMENTPROXYTYPEENUM_ITEM_COMPLEX_DisplayName", "Complex" )]
		Complex,
		[XmlEnumAttribute( Name = "element" )]
		[CustomEnumItemDisplayName( "ENUM_IFCBUILDINGELEMENTPROXYTYPEENUM_ITEM_ELEMENT_DisplayName", "Element" )]
		Element,
		[XmlEnumAttribute( Name = "partial" )]
		[CustomEnumItemDisplayName( "ENUM_IFCBUILDINGELEMENTPROXYTYPEENUM_ITEM_PARTIAL_DisplayName", "Partial" )]
		Partial,
		[XmlEnumAttribute( Name = "provisionforvoid" )]
		[CustomEnumItemDisplayName( "ENUM_IFCBUILDINGELEMENTPROXYTYPEENUM_ITEM_PROVISIONFORVOID_DisplayName", "Provisionforvoid" )]
		Provisionforvoid,
		[XmlEnumAttribute( Name = "userdefined" )]
		[CustomEnumItemDisplayName( "ENUM_IFCBUILDINGELEMENTPROXYTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined" )]
		Userdefined,
		[XmlEnumAttribute( Name = "notdefined" )]
		[CustomEnumItemDisplayName( "ENUM_IFCBUILDINGELEMENTPROXYTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined" )]
		Notdefined,
	}
	#endregion

	#region Enums

	[XmlTypeAttribute( Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final" )]
	[XmlRootAttribute( Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false )]
	[GeneratedCodeAttribute( "lorvato.Ifc4.Creator", "1.0.0.0" )]
	[SerializableAttribute()]
	public	enum IfcBuildingSystemTypeEnum
	{
		[XmlEnumAttribute( Name = "fenestration" )]
		[CustomEnumItemDisplayName( "ENUM_IFCBUILDINGSYSTEMTYPEENUM_ITEM_FENESTRATION_DisplayName", "Fenestration" )]
		Fenestration,
		[XmlEnumAttribute( Name = "foundation" )]
		[CustomEnumItemDisplayName( "ENUM_IFCBUILDINGSYSTEMTYPEENUM_ITEM_FOUNDATION_DisplayName", "Foundation" )]
		Foundation,
		[XmlEnumAttribute( Name = "loadbearing" )]
		[CustomEnumItemDisplayName( "ENUM_IFCBUILDINGSYSTEMTYPEENUM_ITEM_LOADBEARING_DisplayName", "Loadbearing" )]
		Loadbearing,
		[XmlEnumAttribute( Name = "outershell" )]
		[CustomEnumItemDisplayName( "ENUM_IFCBUILDINGSYSTEMTYPEENUM_ITEM_OUTERSHELL_DisplayName", "Outershell" )]
		Outershell,
		[XmlEnumAttribute( Name = "shading" )]
		[CustomEnumItemDisplayName( "ENUM_IFCBUILDINGSYSTEMTYPEENUM_ITEM_SHADING_DisplayName", "Shading" )]
		Shading,
		[XmlEnumAttribute( Name = "transport" )]
		[CustomEnumItemDisplayName( "ENUM_IFCBUILDINGSYSTEMTYPEENUM_ITEM_TRANSPORT_DisplayName", "Transport" )]
		Transport,
		[XmlEnumAttribute( Name = "userdefined" )]
		[CustomEnumItemDisplayName( "ENUM_IFCBUILDINGSYSTEMTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined" )]
		Userdefined,
		[XmlEnumAttribute( Name = "notdefined" )]
		[CustomEnumItemDisplayName( "ENUM_IFCBUILDINGSYSTEMTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined" )]
		Notdefined,
	}
	#endregion

	#region Enums

	[XmlTypeAttribute( Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final" )]
	[XmlRootAttribute( Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false )]
	[GeneratedCodeAttribute( "lorvato.Ifc4.Creator", "1.0.0.0" )]
	[SerializableAttribute()]
	public	enum IfcBurnerTypeEnum
	{
		[XmlEnumAttribute( Name = "userdefined" )]
		[CustomEnumItemDisplayName( "ENUM_IFCBURNERTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined" )]
		Userdefined,
		[XmlEnumAttribute( Name = "notdefined" )]
		[CustomEnumItemDisplayName( "ENUM_IFCBURNERTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined" )]
		Notdefined,
	}
	#endregion

	#region Enums

	[XmlTypeAttribute( Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final" )]
	[XmlRootAttribute( Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false )]
	[GeneratedCodeAttribute( "lorvato.Ifc4.Creator", "1.0.0.0" )]
	[SerializableAttribute()]
	public	enum IfcCableCarrierFittingTypeEnum
	{
		[XmlEnumAttribute( Name = "bend" )]
		[CustomEnumItemDisplayName( "ENUM_IFCCABLECARRIERFITTINGTYPEENUM_ITEM_BEND_DisplayName", "Bend" )]
		Bend,
		[XmlEnumAttribute( Name = "cross" )]
		[CustomEnumItemDisplayName( "ENUM_IFCCABLECARRIERFITTINGTYPEENUM_ITEM_CROSS_DisplayName", "Cross" )]
		Cross,
		[XmlEnumAttribute( Name = "reducer" )]
		[CustomEnumItemDisplayName( "ENUM_IFCCABLECARRIERFITTINGTYPEENUM_ITEM_REDUCER_DisplayName", "Reducer" )]
		Reducer,
		[XmlEnumAttribute( Name = "tee" )]
		[CustomEnumItemDisplayName( "ENUM_IFCCABLECARRIERFITTINGTYPEENUM_ITEM_TEE_DisplayName", "Tee" )]
		Tee,
		[XmlEnumAttribute( Name = "userdefined" )]
		[CustomEnumItemDisplayName( "ENUM_IFCCABLECARRIERFITTINGTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined" )]
		Userdefined,
		[XmlEnumAttribute( Name = "notdefined" )]
		[CustomEnumItemDisplayName( "ENUM_IFCCABLECARRIERFITTINGTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined" )]
		Notdefined,
	}
	#endregion

	#region Enums

	[XmlTypeAttribute( Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final" )]
	[XmlRootAttribute( Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false )]
	[GeneratedCodeAttribute( "lorvato.Ifc4.Creator", "1.0.0.0" )]
	[SerializableAttribute()]
	public	enum IfcCableCarrierSegmentTypeEnum
	{
		[XmlEnumAttribute( Name = "cableladdersegment" )]
		[CustomEnumItemDisplayName( "ENUM_IFCCABLECARRIERSEGMENTTYPEENUM_ITEM_CABLELADDERSEGMENT_DisplayName", "Cableladdersegment" )]
		Cableladdersegment,
		[XmlEnumAttribute( Name = "cabletraysegment" )]
		[CustomEnumItemDisplayName( "ENUM_IFCCABLECARRIERSEGMENTTYPEENUM_ITEM_CABLETRAYSEGMENT_DisplayName", "Cabletraysegment" )]
		Cabletraysegment,
		[XmlEnumAttribute( Name = "cabletrunkingsegment" )]
		[CustomEnumItemDisplayName( "ENUM_IFCCABLECARRIERSEGMENTTYPEENUM_ITEM_CABLETRUNKINGSEGMENT_DisplayName", "Cabletrunkingsegment" )]
		Cabletrunkingsegment,
		[XmlEnumAttribute( Name = "conduitsegment" )]
		[CustomEnumItemDisplayName( "ENUM_IFCCABLECARRIERSEGMENTTYPEENUM_ITEM_CONDUITSEGMENT_DisplayName", "Conduitsegment" )]
		Conduitsegment,
		[XmlEnumAttribute( Name = "userdefined" )]
		[CustomEnumItemDisplayName( "ENUM_IFCCABLECARRIERSEGMENTTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined" )]
		Userdefined,
		[XmlEnumAttribute( Name = "notdefined" )]
		[CustomEnumItemDisplayName( "ENUM_IFCCABLECARRIERSEGMENTTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined" )]
		Notdefined,
	}
	#endregion

	#region Enums

	[XmlTypeAttribute( Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final" )]
	[XmlRootAttribute( Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false )]
	[GeneratedCodeAttribute( "lorvato.Ifc4.Creator", "1.0.0.0" )]
	[SerializableAttribute()]
	public	enum IfcCableFittingTypeEnum
	{
		[XmlEnumAttribute( Name = "connector" )]
		[CustomEnumItemDisplayName( "ENUM_IFCCABLEFITTINGTYPEENUM_ITEM_CONNECTOR_DisplayName", "Connector" )]
		Connector,
		[XmlEnumAttribute( Name = "entry" )]
		[CustomEnumItemDisplayName( "ENUM_IFCCABLEFITTINGTYPEENUM_ITEM_ENTRY_DisplayName", "Entry" )]
		Entry,
		[XmlEnumAttribute( Name = "exit" )]
		[CustomEnumItemDisplayName( "ENUM_IFCCABLEFITTINGTYPEENUM_ITEM_EXIT_DisplayName", "Exit" )]
		Exit,
		[XmlEnumAttribute( Name = "junction" )]
		[CustomEnumItemDisplayName( "ENUM_IFCCABLEFITTINGTYPEENUM_ITEM_JUNCTION_DisplayName", "Junction" )]
		Junction,
		[XmlEnumAttribute( Name = "transition" )]
		[CustomEnumItemDisplayName( "ENUM_IFCCABLEFITTINGTYPEENUM_ITEM_TRANSITION_DisplayName", "Transition" )]
		Transition,
		[XmlEnumAttribute( Name = "userdefined" )]
		[CustomEnumItemDisplayName( "ENUM_IFCCABLEFITTINGTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined" )]
		Userdefined,
		[XmlEnumAttribute( Name = "notdefined" )]
		[CustomEnumItemDisplayName( "ENUM_IFCCABLEFITTINGTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined" )]
		Notdefined,
	}
	#endregion

	#region Enums

	[XmlTypeAttribute( Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final" )]
	[XmlRootAttribute( Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false )]
	[GeneratedCodeAttribute( "lorvato.Ifc4.Creator", "1.0.0.0" )]
	[SerializableAttribute()]
	public	enum IfcCableSegmentTypeEnum
	{
		[XmlEnumAttribute( Name = "busbarsegment" )]
		[CustomEnumItemDisplayName( "ENUM_IFCCABLESEGMENTTYPEENUM_ITEM_BUSBARSEGMENT_DisplayName", "Busbarsegment" )]
		Busbarsegment,
		[XmlEnumAttribute( Name = "cablesegment" )]
		[CustomEnumItemDisplayName( "ENUM_IFCCABLESEGMENTTYPEENUM_ITEM_CABLESEGMENT_DisplayName", "Cablesegment" )]
		Cablesegment,
		[XmlEnumAttribute( Name = "conductorsegment" )]
		[CustomEnumItemDisplayName( "ENUM_IFCCABLESEGMENTTYPEENUM_ITEM_CONDUCTORSEGMENT_DisplayName", "Conductorsegment" )]
		Conductorsegment,
		[XmlEnumAttribute( Name = "coresegment" )]
		[CustomEnumItemDisplayName( "ENUM_IFCCABLESEGMENTTYPEENUM_ITEM_CORESEGMENT_DisplayName", "Coresegment" )]
		Coresegment,
		[XmlEnumAttribute( Name = "userdefined" )]
		[CustomEnumItemDisplayName( "ENUM_IFCCABLESEGMENTTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined" )]
		Userdefined,
		[XmlEnumAttribute( Name = "notdefined" )]
		[CustomEnumItemDisplayName( "ENUM_IFCCABLESEGMENTTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined" )]
		Notdefined,
	}
	#endregion

}
