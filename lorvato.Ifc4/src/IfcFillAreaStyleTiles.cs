using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4 {
    /// <summary>
    /// An Entity within the context of the EXPRESS data model.
    /// </summary>
    /// <remarks>
    /// IfcFillAreaStyleTiles defines a style used for filling (hatching) region with defined hatch pattern and with defined scaling factor. It can be used for defining presentation in both 3D and 2D presentation contexts.
    /// </remarks>
    [Serializable()]
    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [DesignerCategoryAttribute("etaskcode")]
    [XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [CustomDisplayName("CLASS_IFCFILLAREASTYLETILES_DisplayName", "IfcFillAreaStyleTiles")]
    public class IfcFillAreaStyleTiles : IfcGeometricRepresentationItem {
        private IfcFillAreaStyleTilesTilingPattern m_TilingPatternField;
        
        private IfcFillAreaStyleTilesTiles m_TilesField;
        
        private Double m_TilingScaleField;
        
        private Boolean m_TilingScaleFieldSpecified;

        /// <summary>
        /// TilingPattern defines bidirectional pattern for tiling, that is grid of translation vectors where tile symbols can be placed.
        /// </summary>
        [CustomDisplayName("CLASS_IFCFILLAREASTYLETILES_PROPERTY_TILINGPATTERN_DisplayName", "TilingPattern")]public IfcFillAreaStyleTilesTilingPattern TilingPattern {
            get {
                return this.m_TilingPatternField;
            }
            set {
                if ((this.m_TilingPatternField != value)) {
                    this.RaisePropertyChanging("TilingPattern");
                    this.m_TilingPatternField = value;
                    this.RaisePropertyChanged("TilingPattern");
                }
            }
        }
        
        /// <summary>
        /// List of Tiles symbols to be placed at the node points of the tiling pattern.
        /// </summary>
        [CustomDisplayName("CLASS_IFCFILLAREASTYLETILES_PROPERTY_TILES_DisplayName", "Tiles")]public IfcFillAreaStyleTilesTiles Tiles {
            get {
                return this.m_TilesField;
            }
            set {
                if ((this.m_TilesField != value)) {
                    this.RaisePropertyChanging("Tiles");
                    this.m_TilesField = value;
                    this.RaisePropertyChanged("Tiles");
                }
            }
        }
        
        /// <summary>
        /// Factor of proportion between the geometrical size of the tiling pattern and the size of the region to be filled.
        /// </summary>
        [XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCFILLAREASTYLETILES_PROPERTY_TILINGSCALE_DisplayName", "TilingScale")]public Double TilingScale {
            get {
                return this.m_TilingScaleField;
            }
            set {
                if ((this.m_TilingScaleField != value)) {
                    this.RaisePropertyChanging("TilingScale");
                    this.m_TilingScaleField = value;
                    this.RaisePropertyChanged("TilingScale");
                }
                this.m_TilingScaleFieldSpecified = true;
            }
        }
        
         [XmlIgnoreAttribute()]
         [BrowsableAttribute(false)]
         public Boolean TilingScaleSpecified {
            get {
                return this.m_TilingScaleFieldSpecified;
            }
            set {
                if ((this.m_TilingScaleFieldSpecified != value)) {
                    this.RaisePropertyChanging("TilingScaleSpecified");
                    this.m_TilingScaleFieldSpecified = value;
                    this.RaisePropertyChanged("TilingScaleSpecified");
                }
            }
        }

        public IfcFillAreaStyleTiles() {
        }

    }
}
