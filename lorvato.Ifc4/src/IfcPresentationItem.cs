namespace lorvato.Ifc4 {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using lorvato.Ifc4.Attributes;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBlobTexture))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcColourRgb))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcColourSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDraughtingPreDefinedColour))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcImageTexture))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcIndexedColourMap))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcIndexedTextureMap))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcIndexedTriangleTextureMap))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPixelTexture))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPreDefinedColour))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPreDefinedItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPreDefinedTextFont))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSurfaceStyleLighting))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSurfaceStyleRefraction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSurfaceStyleRendering))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSurfaceStyleShading))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSurfaceStyleWithTextures))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSurfaceTexture))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTextStyleFontModel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTextStyleForDefinedFont))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTextStyleTextModel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTextureCoordinate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTextureCoordinateGenerator))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTextureMap))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTextureVertex))]
    [CustomDisplayName("CLASS_IFCPRESENTATIONITEM_DisplayName", "IfcPresentationItem")]
    public abstract class IfcPresentationItem : Entity {
    }
}
