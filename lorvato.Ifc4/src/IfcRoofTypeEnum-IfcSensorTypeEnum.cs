namespace lorvato.Ifc4 {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// A list of predefined enumerated terms for the roof type.
    /// - FLATROOF
    ///The roof has flat surfaces with zero slope, with a very gentle slope or with gutters.
    /// - SHEDROOF
    ///The roof has only a single inclined surface. It is also sloped roof.
    /// - GABLEROOF
    ///The roof is a combination of two inclined surfaces. The name of the roof type is denoted by the shape of a triangle at
    ///the end/gable of the roof.
    /// - HIPROOF
    ///The roof is a combination of four inclined surfaces, in which lines drawn at the junction of the planes of roof slopes
    ///should be along the hips.
    /// - HIPPEDGABLEROOF
    ///The roof is hipped in upper section and gable in lower section.
    /// - GAMBRELROOF
    ///The roof is designed in such a way that it has two slopes (each on the same side) that are different, with a steeper slope
    ///on the lower part and gentle slope on upper part.
    /// - MANSARDROOF
    ///It is different from a gambrel roof in that it lower slope is uniform. Thus it has a vertical slope on lower and gentle
    ///slope on the upper part.
    /// - BARRELROOF
    ///In this type of roof, the rafters are designed in the form of an arc resembling a barrel 
    /// - RAINBOWROOF
    ///In the rainbow roof, the curved and wooden frame is installed on the wall and the profile of the roof is also curved.
    /// - BUTTERFLYROOF
    ///In butterfly roof there is a drainage area in the middle
    /// - PAVILIONROOF
    ///In a pavilion roof, the roof edge is very low and the slope rises very sharply to the middle.
    /// - DOMEROOF
    ///In dome roof, the roof is formed as an arc of a sphere. The central part may be shifted in one direction. This type of
    ///roof is spherical or a portion of a sphere.
    /// - FREEFORM
    /// Non-standard roof, designed for a building 
    /// - USERDEFINED
    ///A user defined general type of roof, described by the Pset_RoofTypeUsageTypeDefined property set.
    /// - NOTDEFINED
    ///The type of roof being used has not been defined.
    ///</summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    public enum IfcRoofTypeEnum {
        
        /// <summary>
        /// The roof has flat surfaces with zero slope, with a very gentle slope or with
        ///gutters.
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("flat_roof")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCROOFTYPEENUM_ITEM_FLATROOF_DisplayName", "FlatRoof")]
        FlatRoof,
        
        /// <summary>
        /// The roof has only a single inclined surface. It is also sloped roof.
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("shed_roof")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCROOFTYPEENUM_ITEM_SHEDROOF_DisplayName", "ShedRoof")]
        ShedRoof,
        
        /// <summary>
        /// The roof is a combination of two inclined surfaces. The name of the roof type is
        ///denoted by the shape of a triangle at the end/gable of the roof.
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("gable_roof")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCROOFTYPEENUM_ITEM_GABLEROOF_DisplayName", "GableRoof")]
        GableRoof,
        
        /// <summary>
        /// The roof is a combination of four inclined surfaces, in which lines drawn at the
        ///junction of the planes of roof slopes should be along the hips.
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("hip_roof")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCROOFTYPEENUM_ITEM_HIPROOF_DisplayName", "HipRoof")]
        HipRoof,
        
        /// <summary>
        /// The roof is hipped in upper section and gable in lower section.
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("hipped_gable_roof")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCROOFTYPEENUM_ITEM_HIPPEDGABLEROOF_DisplayName", "HippedGableRoof")]
        HippedGableRoof,
        
        /// <summary>
        /// The roof is designed in such a way that it has two slopes (each on the same side)
        ///that are different, with a steeper slope on the lower part and gentle slope on
        ///upper part.
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("gambrel_roof")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCROOFTYPEENUM_ITEM_GAMBRELROOF_DisplayName", "GambrelRoof")]
        GambrelRoof,
        
        /// <summary>
        /// It is different from a gambrel roof in that it lower slope is uniform. Thus it
        ///has a vertical slope on lower and gentle slope on the upper part.
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("mansard_roof")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCROOFTYPEENUM_ITEM_MANSARDROOF_DisplayName", "MansardRoof")]
        MansardRoof,
        
        /// <summary>
        ///In this type of roof, the rafters are designed in the form of an arc resembling a
        ///barrel 
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("barrel_roof")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCROOFTYPEENUM_ITEM_BARRELROOF_DisplayName", "BarrelRoof")]
        BarrelRoof,
        
        /// <summary>
        /// In the rainbow roof, the curved and wooden frame is installed on the wall and the
        ///profile of the roof is also curved.
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("rainbow_roof")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCROOFTYPEENUM_ITEM_RAINBOWROOF_DisplayName", "RainbowRoof")]
        RainbowRoof,
        
        /// <summary>
        /// In butterfly roof there is a drainage area in the middle
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("butterfly_roof")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCROOFTYPEENUM_ITEM_BUTTERFLYROOF_DisplayName", "ButterflyRoof")]
        ButterflyRoof,
        
        /// <summary>
        /// In a pavilion roof, the roof edge is very low and the slope rises very sharply to
        ///the middle.
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("pavilion_roof")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCROOFTYPEENUM_ITEM_PAVILIONROOF_DisplayName", "PavilionRoof")]
        PavilionRoof,
        
        /// <summary>
        /// In dome roof, the roof is formed as an arc of a sphere. The central part may be
        ///shifted in one direction. This type of roof is spherical or a portion of a
        ///sphere.
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("dome_roof")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCROOFTYPEENUM_ITEM_DOMEROOF_DisplayName", "DomeRoof")]
        DomeRoof,
        
        /// <summary>
        /// Non-standard roof, designed for a building 
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("freeform")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCROOFTYPEENUM_ITEM_FREEFORM_DisplayName", "Freeform")]
        Freeform,
        
        /// <summary>
        /// A user defined general type of roof, described by the Pset_RoofTypeUsageTypeDefined
        ///property set.
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCROOFTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        /// <summary>
        /// The type of roof being used has not been defined.
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCROOFTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
    
    /// <summary>
    /// Multiplying (metric) prefixes that are used to indicate decimal fractions (10-3) and
    ///multiples (103) of the base or derived SI units (e.g. 103 gram = 1 kilogram), see ISO
    ///31-0.
    /// - ATTO
    ///- value: 10-18
    ///- symbol: a
    /// - CENTI
    ///- value: 10-2
    ///- symbol: c
    /// - DECA
    ///- value: 10
    ///- symbol: da
    /// - DECI
    ///- value: 10-1
    ///- symbol: d
    /// - EXA
    ///- value: 1018
    ///- symbol: E
    /// - FEMTO
    ///- value: 10-15
    ///- symbol: f
    /// - GIGA
    ///- value: 109
    ///- symbol: G
    /// - HECTO
    ///- value: 102
    ///- symbol: h
    /// - KILO
    ///- value: 103
    ///- symbol: k
    /// - MEGA
    ///- value: 106
    ///- symbol: M
    /// - MICRO
    ///- value: 10-6
    ///- symbol: &#181;
    /// - MILLI
    ///- value: 10-3
    ///- symbol: m
    /// - NANO
    ///- value: 10-9
    ///- symbol: n
    /// - PETA
    ///- value: 1015
    ///- symbol: P
    /// - PICO
    ///- value: 10-12
    ///- symbol: p
    /// - TERA
    ///- value: 1012
    ///- symbol: T
    ///</summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    public enum IfcSIPrefix {
        
        /// <summary>
        /// 10 to the power of 18
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("exa")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIPREFIX_ITEM_EXA_DisplayName", "Exa")]
        Exa,
        
        /// <summary>
        /// 10 to the power of 15
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("peta")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIPREFIX_ITEM_PETA_DisplayName", "Peta")]
        Peta,
        
        /// <summary>
        /// 10 to the power of 12
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("tera")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIPREFIX_ITEM_TERA_DisplayName", "Tera")]
        Tera,
        
        /// <summary>
        /// 10 to the power of 9
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("giga")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIPREFIX_ITEM_GIGA_DisplayName", "Giga")]
        Giga,
        
        /// <summary>
        /// 10 to the power of 6
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("mega")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIPREFIX_ITEM_MEGA_DisplayName", "Mega")]
        Mega,
        
        /// <summary>
        /// 10 to the power of 3
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("kilo")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIPREFIX_ITEM_KILO_DisplayName", "Kilo")]
        Kilo,
        
        /// <summary>
        /// 10 to the power of 2
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("hecto")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIPREFIX_ITEM_HECTO_DisplayName", "Hecto")]
        Hecto,
        
        /// <summary>
        /// 10 to the power of 1
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("deca")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIPREFIX_ITEM_DECA_DisplayName", "Deca")]
        Deca,
        
        /// <summary>
        /// 10 to the power of -1
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("deci")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIPREFIX_ITEM_DECI_DisplayName", "Deci")]
        Deci,
        
        /// <summary>
        /// 10 to the power of -2
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("centi")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIPREFIX_ITEM_CENTI_DisplayName", "Centi")]
        Centi,
        
        /// <summary>
        /// 10 to the power of -3
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("milli")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIPREFIX_ITEM_MILLI_DisplayName", "Milli")]
        Milli,
        
        /// <summary>
        /// 10 to the power of -6
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("micro")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIPREFIX_ITEM_MICRO_DisplayName", "Micro")]
        Micro,
        
        /// <summary>
        /// 10 to the power of -9
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("nano")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIPREFIX_ITEM_NANO_DisplayName", "Nano")]
        Nano,
        
        /// <summary>
        /// 10 to the power of -12
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("pico")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIPREFIX_ITEM_PICO_DisplayName", "Pico")]
        Pico,
        
        /// <summary>
        /// 10 to the power of -15
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("femto")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIPREFIX_ITEM_FEMTO_DisplayName", "Femto")]
        Femto,
        
        /// <summary>
        /// 10 to the power of -18
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("atto")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIPREFIX_ITEM_ATTO_DisplayName", "Atto")]
        Atto,
    }
    
    /// <summary>
    /// Set of base and derived units according to SI (Systeme International d'Unites).
    /// - AMPERE
    /// - BECQUEREL
    /// - CANDELA
    /// - COULOMB
    /// - CUBIC_METRE
    /// - DEGREE_CELSIUS
    /// - FARAD
    /// - GRAM
    /// - GRAY
    /// - HENRY
    /// - HERTZ
    /// - JOULE
    /// - KELVIN
    /// - LUMEN
    /// - LUX
    /// - METRE
    /// - MOLE
    /// - NEWTON
    /// - OHM
    /// - PASCAL
    /// - RADIAN
    /// - SECOND
    /// - SIEMENS
    /// - SIEVERT
    /// - SQUARE_METRE
    /// - STERADIAN
    /// - TESLA
    /// - VOLT
    /// - WATT
    /// - WEBER
    ///</summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    public enum IfcSIUnitName {
        
        /// <summary>
        ///Unit of electric current, SI base unit.
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("ampere")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIUNITNAME_ITEM_AMPERE_DisplayName", "Ampere")]
        Ampere,
        
        /// <summary>
        ///Unit of radioactivity, derived SI unit with special name 'becquerel'.
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("becquerel")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIUNITNAME_ITEM_BECQUEREL_DisplayName", "Becquerel")]
        Becquerel,
        
        /// <summary>
        ///Unit of luminous intensity, SI base unit.
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("candela")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIUNITNAME_ITEM_CANDELA_DisplayName", "Candela")]
        Candela,
        
        /// <summary>
        ///Unit of electric charge, SI derived unit with special name 'coulomb'.
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("coulomb")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIUNITNAME_ITEM_COULOMB_DisplayName", "Coulomb")]
        Coulomb,
        
        /// <summary>
        ///Derived SI unit.
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("cubic_metre")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIUNITNAME_ITEM_CUBICMETRE_DisplayName", "CubicMetre")]
        CubicMetre,
        
        /// <summary>
        ///Temperature measured in centigrade, derived SI unit with special name 'degree Celsius'.
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("degree_celsius")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIUNITNAME_ITEM_DEGREECELSIUS_DisplayName", "DegreeCelsius")]
        DegreeCelsius,
        
        /// <summary>
        ///Unit of electric capacitance, derived SI unit with special name 'farad'.
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("farad")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIUNITNAME_ITEM_FARAD_DisplayName", "Farad")]
        Farad,
        
        /// <summary>
        ///Unit of mass, SI base unit.
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("gram")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIUNITNAME_ITEM_GRAM_DisplayName", "Gram")]
        Gram,
        
        /// <summary>
        ///Unit of absorbed dose, derived SI unit with special name 'gray'.
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("gray")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIUNITNAME_ITEM_GRAY_DisplayName", "Gray")]
        Gray,
        
        /// <summary>
        ///Unit of electric inductance, derived SI unit with special name 'henry'.
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("henry")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIUNITNAME_ITEM_HENRY_DisplayName", "Henry")]
        Henry,
        
        /// <summary>
        ///Unit of frequency, derived SI unit with with special name 'hertz'.
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("hertz")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIUNITNAME_ITEM_HERTZ_DisplayName", "Hertz")]
        Hertz,
        
        /// <summary>
        ///Unit of heat, derived SI unit with special name 'joule'.
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("joule")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIUNITNAME_ITEM_JOULE_DisplayName", "Joule")]
        Joule,
        
        /// <summary>
        ///Unit of temperature, SI base unit.
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("kelvin")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIUNITNAME_ITEM_KELVIN_DisplayName", "Kelvin")]
        Kelvin,
        
        /// <summary>
        ///Unit of luminous flux, derived SI unit with special name 'lumen'.
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("lumen")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIUNITNAME_ITEM_LUMEN_DisplayName", "Lumen")]
        Lumen,
        
        /// <summary>
        ///Unit of luminance, derived SI unit with special name 'lux'.
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("lux")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIUNITNAME_ITEM_LUX_DisplayName", "Lux")]
        Lux,
        
        /// <summary>
        ///Unit of length, SI base unit.
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("metre")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIUNITNAME_ITEM_METRE_DisplayName", "Metre")]
        Metre,
        
        /// <summary>
        ///Unit of amount of substance. One mole is the amount of substance of a system which contains as many elementary entities as there are atoms in 0.0012 kilogram of carbon 12; its symbol is 'mol'. The elementary entity shall be specified and may be atoms, molecules, ions, electrons, any other particles or specified groups of such particles. SI base unit.
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("mole")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIUNITNAME_ITEM_MOLE_DisplayName", "Mole")]
        Mole,
        
        /// <summary>
        ///Unit of force, derived SI unit with special name 'newton'.
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("newton")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIUNITNAME_ITEM_NEWTON_DisplayName", "Newton")]
        Newton,
        
        /// <summary>
        ///Unit of electric resistance, derived SI unit with special name 'ohm'.
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("ohm")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIUNITNAME_ITEM_OHM_DisplayName", "Ohm")]
        Ohm,
        
        /// <summary>
        ///Unit of pressure and stress, derived SI unit with special name 'pascal'.
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("pascal")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIUNITNAME_ITEM_PASCAL_DisplayName", "Pascal")]
        Pascal,
        
        /// <summary>
        ///Unit of plane angular measurement, derived SI unit.
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("radian")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIUNITNAME_ITEM_RADIAN_DisplayName", "Radian")]
        Radian,
        
        /// <summary>
        ///Unit of time, SI base unit.
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("second")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIUNITNAME_ITEM_SECOND_DisplayName", "Second")]
        Second,
        
        /// <summary>
        ///Unit of electric conductance, derived SI unit with special name 'siemens'.
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("siemens")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIUNITNAME_ITEM_SIEMENS_DisplayName", "Siemens")]
        Siemens,
        
        /// <summary>
        ///Unit of dose equivalent, derived SI unit with special name 'sievert'.
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("sievert")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIUNITNAME_ITEM_SIEVERT_DisplayName", "Sievert")]
        Sievert,
        
        /// <summary>
        ///Derived SI unit.
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("square_metre")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIUNITNAME_ITEM_SQUAREMETRE_DisplayName", "SquareMetre")]
        SquareMetre,
        
        /// <summary>
        ///Unit of solid angular measurement, derived SI unit.
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("steradian")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIUNITNAME_ITEM_STERADIAN_DisplayName", "Steradian")]
        Steradian,
        
        /// <summary>
        ///Unit of magnetic flux density, derived SI unit with special name 'tesla'.
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("tesla")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIUNITNAME_ITEM_TESLA_DisplayName", "Tesla")]
        Tesla,
        
        /// <summary>
        ///Unit of electric tension, electric potential, potential difference and electromotive force, derived SI unit with special name 'volt'.
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("volt")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIUNITNAME_ITEM_VOLT_DisplayName", "Volt")]
        Volt,
        
        /// <summary>
        ///Unit of power, radiant flux, derived SI unit with special name 'watt'.
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("watt")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIUNITNAME_ITEM_WATT_DisplayName", "Watt")]
        Watt,
        
        /// <summary>
        ///Unit of magnetic flux, derived SI unit with special name 'weber'.
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("weber")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIUNITNAME_ITEM_WEBER_DisplayName", "Weber")]
        Weber,
    }
    
    /// <summary>
    /// Identifies predefined types of sanitary terminal from which the type required may
    ///be set.
    /// - BATH
    ///Sanitary terminal which may also incorporate a shower facility, used for washing the human body.
    /// - BIDET
    ///Low-basin placed next to a toilet, and used for cleaning the anus and genital areas.
    /// - CISTERN
    ///Container for storing water that can be used as required for flushing a WC.
    /// - SHOWER
    ///Sanitary terminal which can either be portable or a fixed device, and used for washing the human body with water spray.
    /// - SINK
    /// Washing area used for food preparation.
    /// - SANITARYFOUNTAIN
    /// Sanitary terminal used for drinking-water supply.
    /// - TOILETPAN
    ///Sanitary terminal which is flushed by a cistern or flushing valve and is used for user excreta.
    /// - URINAL
    ///Sanitary terminal which may be flushed by a cistern or flushing valve used solely for male urination.
    /// - WASHHANDBASIN
    ///Sanitary terminal which may be a single or double basin intended for hand washing.
    /// - WCSEAT
    ///Separate seat intended to be attached to a toilet pan.
    /// - USERDEFINED
    ///User-defined sanitary terminal type.
    /// - NOTDEFINED
    ///Undefined sanitary terminal type.
    ///</summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    public enum IfcSanitaryTerminalTypeEnum {
        
        /// <summary>
        ///Sanitary terminal which may also incorporate a shower facility, used for washing the human body.
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("bath")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSANITARYTERMINALTYPEENUM_ITEM_BATH_DisplayName", "Bath")]
        Bath,
        
        /// <summary>
        ///Low-basin placed next to a toilet, and used for cleaning the anus and genital areas.
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("bidet")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSANITARYTERMINALTYPEENUM_ITEM_BIDET_DisplayName", "Bidet")]
        Bidet,
        
        /// <summary>
        ///Container for storing water that can be used as required for flushing a WC.
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("cistern")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSANITARYTERMINALTYPEENUM_ITEM_CISTERN_DisplayName", "Cistern")]
        Cistern,
        
        /// <summary>
        ///Sanitary terminal which can either be portable or a fixed device, and used for washing the human body with water spray.
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("shower")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSANITARYTERMINALTYPEENUM_ITEM_SHOWER_DisplayName", "Shower")]
        Shower,
        
        /// <summary>
        ///Washing area used for food preparation.
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("sink")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSANITARYTERMINALTYPEENUM_ITEM_SINK_DisplayName", "Sink")]
        Sink,
        
        /// <summary>
        ///Sanitary terminal used for drinking-water supply.
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("sanitaryfountain")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSANITARYTERMINALTYPEENUM_ITEM_SANITARYFOUNTAIN_DisplayName", "Sanitaryfountain")]
        Sanitaryfountain,
        
        /// <summary>
        ///Sanitary terminal which is flushed by a cistern or flushing valve and is used for user excreta.
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("toiletpan")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSANITARYTERMINALTYPEENUM_ITEM_TOILETPAN_DisplayName", "Toiletpan")]
        Toiletpan,
        
        /// <summary>
        ///Sanitary terminal which may be flushed by a cistern or flushing valve used solely for male urination.
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("urinal")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSANITARYTERMINALTYPEENUM_ITEM_URINAL_DisplayName", "Urinal")]
        Urinal,
        
        /// <summary>
        ///Sanitary terminal which may be a single or double basin intended for hand washing.
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("washhandbasin")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSANITARYTERMINALTYPEENUM_ITEM_WASHHANDBASIN_DisplayName", "Washhandbasin")]
        Washhandbasin,
        
        /// <summary>
        ///Separate seat intended to be attached to a toilet pan.
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("wcseat")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSANITARYTERMINALTYPEENUM_ITEM_WCSEAT_DisplayName", "Wcseat")]
        Wcseat,
        
        /// <summary>
        ///User-defined sanitary terminal type.
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSANITARYTERMINALTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        /// <summary>
        ///Undefined sanitary terminal type.
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSANITARYTERMINALTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
    
    /// <summary>
    /// Specifies today known or foreseeable section types:
    /// - UNIFORM:
    ///All parts of the section have the same shape as well as identical cross sectional values.
    /// - TAPERED:
    ///In this case the geometric shape of every part of a section is the same, hence, all parts of one section have the same shape. But the cross sectional values of each part are not identical. The sizes of each part of one section place them in serial order from the start point to the end point of this section. Typically starting with the largest size at the start point and the smallest size at the end point. For more details see the definition sheet of property "SectionName".
    /// 
    ///</summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    public enum IfcSectionTypeEnum {
        
        /// <summary>
        /// The section is constant throughout its length in all dimensions
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("uniform")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSECTIONTYPEENUM_ITEM_UNIFORM_DisplayName", "Uniform")]
        Uniform,
        
        /// <summary>
        /// The section continuously changes in one or more dimensions along its length
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("tapered")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSECTIONTYPEENUM_ITEM_TAPERED_DisplayName", "Tapered")]
        Tapered,
    }
    
    /// <summary>
    /// Predefined types of a device that sense and transmit information about a process
    ///or its environment.
    /// - CONDUCTANCESENSOR
    ///The sensor is used to detect the ultrasonic level of a liquid in a tank.
    /// - CONTACTSENSOR
    ///Any two values of conductance: the measurement point can be used for simple switching applications, for example as an overfill or leakage alarm.
    /// - FIRESENSOR
    ///Fire detectors detect fire and issue a fire alarm.
    /// - FLOWSENSOR
    /// Flow sensors sense and gauge the rate of flow of liquids and gases.
    /// - GASSENSOR
    ///The detector represents gas sensors for the detection of toxic hydrogen chloride gas.
    /// - HEATSENSOR
    ///Heat sensors react to rate of temperature rise or to a fixed temperature.
    /// - HUMIDITYSENSOR
    /// Humidity sensors read humidly in air or in gases.
    /// - IONCONCENTRATIONSENSOR
    /// Ion concentration sensors detect the concentration of ions.
    /// - LEVELSENSOR
    ///Level sensors monitor the presence of solids, granulates, slurries, fluids or interfaces.
    /// - LIGHTSENSOR
    /// A detector that senses light level and can activate lighting accordingly.
    /// - MOISTURESENSOR
    ///Moisture sensors measure the ability of a material to resist electric current flow. The measurement can then be interpreted in terms of moisture level.
    /// - MOVEMENTSENSOR
    ///A movement sensors detects movement in an area and used to send a finite signal.
    /// - PHSENSOR
    ///Refers to sensors that measure the acidity of a liquid
    /// - PRESSURESENSOR
    ///Pressure sensor measure the pressure of gas or liquid.
    /// - RADIATIONSENSOR
    /// Radiation sensor measure the electromagnetic radiation.
    /// - RADIOACTIVITYSENSOR
    /// Radioactivity sensors measure Radioactivity.
    /// - SMOKESENSOR
    ///Smoke sensors detect smoke.
    /// - SOUNDSENSOR
    ///Sound sensors detect sound.
    /// - TEMPERATURESENSOR
    ///Temperature sensors read temperature of air or a specific object.
    /// - WINDSENSOR
    ///Wind sensors measure the local components of wind.
    /// - USERDEFINED
    ///User-defined sensor type.
    /// - NOTDEFINED
    ///Undefined sensor type.
    ///</summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    public enum IfcSensorTypeEnum {
        
        /// <summary>
        ///The sensor is used to detect the ultrasonic level of a liquid in a tank.
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("conductancesensor")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSENSORTYPEENUM_ITEM_CONDUCTANCESENSOR_DisplayName", "Conductancesensor")]
        Conductancesensor,
        
        /// <summary>
        ///Any two values of conductance: the measurement point can be used for simple switching applications, for example as an overfill or leakage alarm.
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("contactsensor")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSENSORTYPEENUM_ITEM_CONTACTSENSOR_DisplayName", "Contactsensor")]
        Contactsensor,
        
        /// <summary>
        ///Fire detectors detect fire and issue a fire alarm.
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("firesensor")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSENSORTYPEENUM_ITEM_FIRESENSOR_DisplayName", "Firesensor")]
        Firesensor,
        
        /// <summary>
        ///0 Flow sensors sense and gauge the rate of flow of liquids and gases.
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("flowsensor")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSENSORTYPEENUM_ITEM_FLOWSENSOR_DisplayName", "Flowsensor")]
        Flowsensor,
        
        /// <summary>
        /// The detector represents gas sensors for the detection of toxic hydrogen chloride gas.
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("gassensor")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSENSORTYPEENUM_ITEM_GASSENSOR_DisplayName", "Gassensor")]
        Gassensor,
        
        /// <summary>
        ///Heat sensors react to rate of temperature rise or to a fixed temperature.
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("heatsensor")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSENSORTYPEENUM_ITEM_HEATSENSOR_DisplayName", "Heatsensor")]
        Heatsensor,
        
        /// <summary>
        ///2 Humidity sensors read humidly in air or in gases.
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("humiditysensor")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSENSORTYPEENUM_ITEM_HUMIDITYSENSOR_DisplayName", "Humiditysensor")]
        Humiditysensor,
        
        /// <summary>
        ///Ion concentration sensors detect the concentration of ions.
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("ionconcentrationsensor")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSENSORTYPEENUM_ITEM_IONCONCENTRATIONSENSOR_DisplayName", "Ionconcentrationsensor")]
        Ionconcentrationsensor,
        
        /// <summary>
        ///Level sensors monitor the presence of solids, granulates, slurries, fluids or interfaces.
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("levelsensor")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSENSORTYPEENUM_ITEM_LEVELSENSOR_DisplayName", "Levelsensor")]
        Levelsensor,
        
        /// <summary>
        ///A detector that senses light level and can activate lighting accordingly.
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("lightsensor")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSENSORTYPEENUM_ITEM_LIGHTSENSOR_DisplayName", "Lightsensor")]
        Lightsensor,
        
        /// <summary>
        ///Moisture sensors measure the ability of a material to resist electric current flow. The measurement can then be interpreted in terms of moisture level.
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("moisturesensor")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSENSORTYPEENUM_ITEM_MOISTURESENSOR_DisplayName", "Moisturesensor")]
        Moisturesensor,
        
        /// <summary>
        ///A movement sensors detects movement in an area and used to send a finite signal.
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("movementsensor")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSENSORTYPEENUM_ITEM_MOVEMENTSENSOR_DisplayName", "Movementsensor")]
        Movementsensor,
        
        /// <summary>
        ///Refers to sensors that measure the acidity of a liquid
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("phsensor")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSENSORTYPEENUM_ITEM_PHSENSOR_DisplayName", "Phsensor")]
        Phsensor,
        
        /// <summary>
        ///Pressure sensor measure the pressure of gas or liquid.
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("pressuresensor")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSENSORTYPEENUM_ITEM_PRESSURESENSOR_DisplayName", "Pressuresensor")]
        Pressuresensor,
        
        /// <summary>
        ///Radiation sensor measure the electromagnetic radiation.
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("radiationsensor")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSENSORTYPEENUM_ITEM_RADIATIONSENSOR_DisplayName", "Radiationsensor")]
        Radiationsensor,
        
        /// <summary>
        ///Radioactivity sensors measure Radioactivity.
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("radioactivitysensor")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSENSORTYPEENUM_ITEM_RADIOACTIVITYSENSOR_DisplayName", "Radioactivitysensor")]
        Radioactivitysensor,
        
        /// <summary>
        ///Smoke sensors detect smoke.
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("smokesensor")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSENSORTYPEENUM_ITEM_SMOKESENSOR_DisplayName", "Smokesensor")]
        Smokesensor,
        
        /// <summary>
        ///Sound sensors detect sound.
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("soundsensor")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSENSORTYPEENUM_ITEM_SOUNDSENSOR_DisplayName", "Soundsensor")]
        Soundsensor,
        
        /// <summary>
        ///Temperature sensors read temperature of air or a specific object.
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("temperaturesensor")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSENSORTYPEENUM_ITEM_TEMPERATURESENSOR_DisplayName", "Temperaturesensor")]
        Temperaturesensor,
        
        /// <summary>
        ///Wind sensors measure the local components of wind.
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("windsensor")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSENSORTYPEENUM_ITEM_WINDSENSOR_DisplayName", "Windsensor")]
        Windsensor,
        
        /// <summary>
        ///User-defined sensor type.
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSENSORTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        /// <summary>
        ///Undefined sensor type.
        ///</summary>
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSENSORTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
