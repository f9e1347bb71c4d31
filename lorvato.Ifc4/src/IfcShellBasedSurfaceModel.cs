namespace lorvato.Ifc4
{
    using System.Xml;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using lorvato.Ifc4.Attributes;
    
    
    /// <summary>
    /// Attribute definition for IfcShellBasedSurfaceModel
    /// </summary>
    /// <remarks>
    /// The attribute definition for the complete IfcShellBasedSurfaceModel collection.
    /// </remarks>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(IsNullable=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [CustomDisplayName("CLASS_IFCSHELLBASEDSURFACEMODEL_DisplayName", "IfcShellBasedSurfaceModel")]
    public class IfcShellBasedSurfaceModel : lorvato.Ifc4.IfcGeometricRepresentationItem
    {
        
        private lorvato.Ifc4.IfcShellBasedSurfaceModelSbsmBoundary m_SbsmBoundaryField;
        
        /// <summary>
        /// Stores data for SbsmBoundary
        /// </summary>
        [CustomDisplayName("CLASS_IFCSHELLBASEDSURFACEMODEL_PROPERTY_SBSMBOUNDARY_DisplayName", "SbsmBoundary")]
        public lorvato.Ifc4.IfcShellBasedSurfaceModelSbsmBoundary SbsmBoundary
        {
            get
            {
                    return this.m_SbsmBoundaryField;
            }
            set
            {
                if ((this.m_SbsmBoundaryField != value))
                {
                    this.RaisePropertyChanging("SbsmBoundary");
                    this.m_SbsmBoundaryField = value;
                    this.RaisePropertyChanged("SbsmBoundary");
                }
            }
        }
    }
}
