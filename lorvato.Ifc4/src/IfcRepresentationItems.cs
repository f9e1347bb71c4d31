namespace lorvato.Ifc4
{
    using System;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCREPRESENTATIONITEMS_DisplayName", "IfcRepresentationItems")]
    public class IfcRepresentationItems : BaseObject {
        private List<IfcRepresentationItem> m_ItemsField;
        private aggregateType[] m_CTypeField;
        private string[] m_ArraySizeField;
        private string[] m_ItemTypeField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("IfcAdvancedBrep", typeof(IfcAdvancedBrep), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcAdvancedBrepWithVoids", typeof(IfcAdvancedBrepWithVoids), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcAdvancedFace", typeof(IfcAdvancedFace), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcAnnotationFillArea", typeof(IfcAnnotationFillArea), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcAxis1Placement", typeof(IfcAxis1Placement), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcAxis2Placement2D", typeof(IfcAxis2Placement2D), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcAxis2Placement3D", typeof(IfcAxis2Placement3D), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcBlock", typeof(IfcBlock), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcBooleanClippingResult", typeof(IfcBooleanClippingResult), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcBooleanResult", typeof(IfcBooleanResult), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcBoundaryCurve", typeof(IfcBoundaryCurve), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcBoundedCurve", typeof(IfcBoundedCurve), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcBoundedSurface", typeof(IfcBoundedSurface), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcBoundingBox", typeof(IfcBoundingBox), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcBoxedHalfSpace", typeof(IfcBoxedHalfSpace), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcBSplineCurve", typeof(IfcBSplineCurve), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcBSplineCurveWithKnots", typeof(IfcBSplineCurveWithKnots), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcBSplineSurface", typeof(IfcBSplineSurface), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcBSplineSurfaceWithKnots", typeof(IfcBSplineSurfaceWithKnots), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCartesianPoint", typeof(IfcCartesianPoint), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCartesianPointList", typeof(IfcCartesianPointList), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCartesianPointList3D", typeof(IfcCartesianPointList3D), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCartesianTransformationOperator", typeof(IfcCartesianTransformationOperator), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCartesianTransformationOperator2D", typeof(IfcCartesianTransformationOperator2D), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCartesianTransformationOperator2DnonUniform", typeof(IfcCartesianTransformationOperator2DnonUniform), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCartesianTransformationOperator3D", typeof(IfcCartesianTransformationOperator3D), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCartesianTransformationOperator3DnonUniform", typeof(IfcCartesianTransformationOperator3DnonUniform), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCircle", typeof(IfcCircle), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcClosedShell", typeof(IfcClosedShell), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCompositeCurve", typeof(IfcCompositeCurve), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCompositeCurveOnSurface", typeof(IfcCompositeCurveOnSurface), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCompositeCurveSegment", typeof(IfcCompositeCurveSegment), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcConic", typeof(IfcConic), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcConnectedFaceSet", typeof(IfcConnectedFaceSet), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCsgPrimitive3D", typeof(IfcCsgPrimitive3D), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCsgSolid", typeof(IfcCsgSolid), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCurve", typeof(IfcCurve), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCurveBoundedPlane", typeof(IfcCurveBoundedPlane), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCurveBoundedSurface", typeof(IfcCurveBoundedSurface), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCylindricalSurface", typeof(IfcCylindricalSurface), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcDirection", typeof(IfcDirection), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcEdge", typeof(IfcEdge), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcEdgeCurve", typeof(IfcEdgeCurve), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcEdgeLoop", typeof(IfcEdgeLoop), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcElementarySurface", typeof(IfcElementarySurface), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcEllipse", typeof(IfcEllipse), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcExtrudedAreaSolid", typeof(IfcExtrudedAreaSolid), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcExtrudedAreaSolidTapered", typeof(IfcExtrudedAreaSolidTapered), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcFace", typeof(IfcFace), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcFaceBasedSurfaceModel", typeof(IfcFaceBasedSurfaceModel), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcFaceBound", typeof(IfcFaceBound), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcFaceOuterBound", typeof(IfcFaceOuterBound), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcFaceSurface", typeof(IfcFaceSurface), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcFacetedBrep", typeof(IfcFacetedBrep), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcFacetedBrepWithVoids", typeof(IfcFacetedBrepWithVoids), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcFillAreaStyleHatching", typeof(IfcFillAreaStyleHatching), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcFillAreaStyleTiles", typeof(IfcFillAreaStyleTiles), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcFixedReferenceSweptAreaSolid", typeof(IfcFixedReferenceSweptAreaSolid), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcGeometricCurveSet", typeof(IfcGeometricCurveSet), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcGeometricRepresentationItem", typeof(IfcGeometricRepresentationItem), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcGeometricSet", typeof(IfcGeometricSet), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcHalfSpaceSolid", typeof(IfcHalfSpaceSolid), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcLightSource", typeof(IfcLightSource), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcLightSourceAmbient", typeof(IfcLightSourceAmbient), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcLightSourceDirectional", typeof(IfcLightSourceDirectional), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcLightSourceGoniometric", typeof(IfcLightSourceGoniometric), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcLightSourcePositional", typeof(IfcLightSourcePositional), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcLightSourceSpot", typeof(IfcLightSourceSpot), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcLine", typeof(IfcLine), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcLoop", typeof(IfcLoop), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcManifoldSolidBrep", typeof(IfcManifoldSolidBrep), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMappedItem", typeof(IfcMappedItem), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcOffsetCurve2D", typeof(IfcOffsetCurve2D), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcOffsetCurve3D", typeof(IfcOffsetCurve3D), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcOpenShell", typeof(IfcOpenShell), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcOrientedEdge", typeof(IfcOrientedEdge), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcOrientedEdgetemp", typeof(IfcOrientedEdgetemp), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcOuterBoundaryCurve", typeof(IfcOuterBoundaryCurve), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPath", typeof(IfcPath), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPcurve", typeof(IfcPcurve), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPlacement", typeof(IfcPlacement), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPlanarBox", typeof(IfcPlanarBox), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPlanarExtent", typeof(IfcPlanarExtent), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPlane", typeof(IfcPlane), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPoint", typeof(IfcPoint), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPointOnCurve", typeof(IfcPointOnCurve), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPointOnSurface", typeof(IfcPointOnSurface), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPolygonalBoundedHalfSpace", typeof(IfcPolygonalBoundedHalfSpace), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPolyline", typeof(IfcPolyline), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPolyLoop", typeof(IfcPolyLoop), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcRationalBSplineCurveWithKnots", typeof(IfcRationalBSplineCurveWithKnots), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcRationalBSplineSurfaceWithKnots", typeof(IfcRationalBSplineSurfaceWithKnots), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcRectangularPyramid", typeof(IfcRectangularPyramid), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcRectangularTrimmedSurface", typeof(IfcRectangularTrimmedSurface), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcReparametrisedCompositeCurveSegment", typeof(IfcReparametrisedCompositeCurveSegment), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcRepresentationItem", typeof(IfcRepresentationItem), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcRevolvedAreaSolid", typeof(IfcRevolvedAreaSolid), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcRevolvedAreaSolidTapered", typeof(IfcRevolvedAreaSolidTapered), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcRightCircularCone", typeof(IfcRightCircularCone), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcRightCircularCylinder", typeof(IfcRightCircularCylinder), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSectionedSpine", typeof(IfcSectionedSpine), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcShellBasedSurfaceModel", typeof(IfcShellBasedSurfaceModel), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSolidModel", typeof(IfcSolidModel), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSphere", typeof(IfcSphere), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcStyledItem", typeof(IfcStyledItem), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSubedge", typeof(IfcSubedge), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSurface", typeof(IfcSurface), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSurfaceCurveSweptAreaSolid", typeof(IfcSurfaceCurveSweptAreaSolid), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSurfaceOfLinearExtrusion", typeof(IfcSurfaceOfLinearExtrusion), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSurfaceOfRevolution", typeof(IfcSurfaceOfRevolution), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSweptAreaSolid", typeof(IfcSweptAreaSolid), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSweptDiskSolid", typeof(IfcSweptDiskSolid), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSweptDiskSolidPolygonal", typeof(IfcSweptDiskSolidPolygonal), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSweptSurface", typeof(IfcSweptSurface), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcTessellatedFaceSet", typeof(IfcTessellatedFaceSet), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcTessellatedItem", typeof(IfcTessellatedItem), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcTextLiteral", typeof(IfcTextLiteral), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcTextLiteralWithExtent", typeof(IfcTextLiteralWithExtent), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcTopologicalRepresentationItem", typeof(IfcTopologicalRepresentationItem), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcTriangulatedFaceSet", typeof(IfcTriangulatedFaceSet), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcTrimmedCurve", typeof(IfcTrimmedCurve), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcVector", typeof(IfcVector), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcVertex", typeof(IfcVertex), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcVertexLoop", typeof(IfcVertexLoop), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcVertexPoint", typeof(IfcVertexPoint), IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCREPRESENTATIONITEMS_PROPERTY_ITEMS_DisplayName", "Items")]
        public List<IfcRepresentationItem> Items {
            get {
                return this.m_ItemsField;
            }
            set {
                if ((object.ReferenceEquals(this.m_ItemsField, value) != true)) {
                    this.RaisePropertyChanging("Items");
                    this.m_ItemsField = value;
                    this.RaisePropertyChanged("Items");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="itemType")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCREPRESENTATIONITEMS_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
        public string[] ItemType {
            get {
                return this.m_ItemTypeField;
            }
            set {
                if ((this.m_ItemTypeField != value)) {
                    this.RaisePropertyChanging("itemType");
                    this.m_ItemTypeField = value;
                    this.RaisePropertyChanged("itemType");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="cType")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCREPRESENTATIONITEMS_PROPERTY_CTYPE_DisplayName", "CType")]
        public aggregateType[] CType {
            get {
                return this.m_CTypeField;
            }
            set {
                if ((this.m_CTypeField != value)) {
                    this.RaisePropertyChanging("cType");
                    this.m_CTypeField = value;
                    this.RaisePropertyChanged("cType");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", AttributeName="arraySize")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCREPRESENTATIONITEMS_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
        public string[] ArraySize {
            get {
                return this.m_ArraySizeField;
            }
            set {
                if ((this.m_ArraySizeField != value)) {
                    this.RaisePropertyChanging("arraySize");
                    this.m_ArraySizeField = value;
                    this.RaisePropertyChanged("arraySize");
                }
            }
        }

        public IfcRepresentationItems() {
            this.m_ItemTypeField = new string[] {
                    "ifc:IfcRepresentationItem"};
            this.m_CTypeField = new aggregateType[] {
                    aggregateType.set};
            this.m_ItemsField =  new List<IfcRepresentationItem>();
        }

        public virtual Boolean ShouldSerializeItems() {
            if ((this.Items == null)) {
                return false;
            }
            if ((this.Items.Count == 0)) {
                return false;
            }
            return true;
        }
        public virtual Boolean ShouldSerializeItemType() {
            return false;
        }
        public virtual Boolean ShouldSerializeCType() {
            return false;
        }
        public virtual Boolean ShouldSerializeArraySize() {
            return false;
        }
    }
}
