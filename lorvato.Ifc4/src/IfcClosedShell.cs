using lorvato;
using System;

namespace lorvato.Ifc4
{
		/// <summary>
		/// The IfcClosedShell is a boundary representation solid model definition by the faces that enclose the solid with a valid volume. 
		/// </summary>
		/// <remarks>
		/// Normally the closed shell describes a single, manifold, closed volume, i.e. the faces of the shell are forming together uniquely a single, closed volume. 
		/// The underlying model may be a non-manifold model, in that case it is necessary to split this model into several manifold models. 
		/// Thus each such manifold model is provided by a single IfcConnectedFacesSet for its shell. 
		/// The set of these manifold shells are then aggregated in a solid model using IfcAdvancedBrepWithVoids.
		/// HISTORY: New entity in IFC Release 4.
		/// </remarks>
		/// <version>4.0.2.0</version>
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
		[Serializable()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
		[System.ComponentModel.DesignerCategory("etaskcode")]
		[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCCLOSEDSHELL_DisplayName", "IfcClosedShell")]
		public class IfcClosedShell : lorvato.Ifc4.IfcConnectedFaceSet
		{
			
		}
}
