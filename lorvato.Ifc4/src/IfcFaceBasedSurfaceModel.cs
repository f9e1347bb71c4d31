using System;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
    /// <summary>
    /// Enthaelt die Definitionen, der durch konkrete Geometrie-Klassen verwendeten Zusatzstrukturen.
    /// </summary>
	/// <remarks>
    /// Dieser Namespace enthaelt die Definitionen der Geometrie-Klassen und Typen, die nicht direkt verwendet werden. 
    /// </remarks>
    [CustomDisplayName("CLASS_IFCFACEBASEDSURFACEMODEL_DisplayName", "IfcFaceBasedSurfaceModel")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcFaceBasedSurfaceModel", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    public class IfcFaceBasedSurfaceModel : IfcGeometricRepresentationItem
    {
        private IfcFaceBasedSurfaceModelFbsmFaces m_FbsmFacesField;

		/// <summary>
        /// A collection of connected face sets that form a representation shell for a solid or a sheet.
        /// </summary>
	[CustomDisplayName("CLASS_IFCFACEBASEDSURFACEMODEL_PROPERTY_FBSMFACES_DisplayName", "FbsmFaces")]
    public IfcFaceBasedSurfaceModelFbsmFaces FbsmFaces
    {
        get 
        { 
            return this.m_FbsmFacesField; 
        }
        set 
        { 
            if (!object.ReferenceEquals(this.m_FbsmFacesField, value))
            {
                this.RaisePropertyChanging("FbsmFaces");
                this.m_FbsmFacesField = value;
                this.RaisePropertyChanged("FbsmFaces");
            }
        }
    }
        
        /// <summary>
		/// Initializes a new instance of the IfcFaceBasedSurfaceModel class.
        /// </summary>
        public IfcFaceBasedSurfaceModel() : 
                base()
        {
        }
    }
}
