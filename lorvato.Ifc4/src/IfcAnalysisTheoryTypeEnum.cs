using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0"), Serializable, XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final"), XmlRoot(IsNullable = false, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    public enum IfcAnalysisTheoryTypeEnum
    {
        [XmlEnum("first_order_theory"), CustomEnumItemDisplayName("ENUM_IFCANALYSISTHEORYTYPEENUM_ITEM_FIRSTORDERTHEORY_DisplayName", "FirstOrderTheory")]
        FirstOrderTheory = 0,
        [XmlEnum("second_order_theory"), CustomEnumItemDisplayName("ENUM_IFCANALYSISTHEORYTYPEENUM_ITEM_SECONDORDERTHEORY_DisplayName", "SecondOrderTheory")]
        SecondOrderTheory = 1,
        [XmlEnum("third_order_theory"), CustomEnumItemDisplayName("ENUM_IFCANALYSISTHEORYTYPEENUM_ITEM_THIRDORDERTHEORY_DisplayName", "ThirdOrderTheory")]
        ThirdOrderTheory = 2,
        [XmlEnum("full_nonlinear_theory"), CustomEnumItemDisplayName("ENUM_IFCANALYSISTHEORYTYPEENUM_ITEM_FULLNONLINEARTHEORY_DisplayName", "FullNonlinearTheory")]
        FullNonlinearTheory = 3,
        [XmlEnum("userdefined"), CustomEnumItemDisplayName("ENUM_IFCANALYSISTHEORYTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined = 4,
        [XmlEnum("notdefined"), CustomEnumItemDisplayName("ENUM_IFCANALYSISTHEORYTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined = 5
    }
}
