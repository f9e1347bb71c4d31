using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0"), Serializable, XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final"), XmlRoot(IsNullable = false, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    public enum IfcAnalysisModelTypeEnum
    {
        [XmlEnum("in_plane_loading_2d"), CustomEnumItemDisplayName("ENUM_IFCANALYSISMODELTYPEENUM_ITEM_INPLANELOADING2D_DisplayName", "InPlaneLoading2d")]
        InPlaneLoading2d = 0,
        [XmlEnum("out_plane_loading_2d"), CustomEnumItemDisplayName("ENUM_IFCANALYSISMODELTYPEENUM_ITEM_OUTPLANELOADING2D_DisplayName", "OutPlaneLoading2d")]
        OutPlaneLoading2d = 1,
        [XmlEnum("loading_3d"), CustomEnumItemDisplayName("ENUM_IFCANALYSISMODELTYPEENUM_ITEM_LOADING3D_DisplayName", "Loading3d")]
        Loading3d = 2,
        [XmlEnum("userdefined"), CustomEnumItemDisplayName("ENUM_IFCANALYSISMODELTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined = 3,
        [XmlEnum("notdefined"), CustomEnumItemDisplayName("ENUM_IFCANALYSISMODELTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined = 4
    }
}
