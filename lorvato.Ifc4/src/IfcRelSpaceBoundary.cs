using lorvato.UserData;
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.ComponentModel;

namespace lorvato.Ifc4
{
	/// <summary>
	/// Description of IfcRelSpaceBoundary.
	/// </summary>
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
	[System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelSpaceBoundary1stLevel))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelSpaceBoundary2ndLevel))]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[lorvato.Ifc4.Attributes.CustomDisplayName(""
	+ "CLASS_IFCRELSPACEBOUNDARY_DisplayName", "IfcRelSpaceBoundary")]
	public class IfcRelSpaceBoundary : IfcRelConnects
	{
    	
		private IfcRelSpaceBoundaryRelatingSpace m_RelatingSpaceField;
		
		private IfcElement m_RelatedBuildingElementField;
		
		private IfcConnectionGeometry m_ConnectionGeometryField;
		
		private IfcPhysicalOrVirtualEnum m_PhysicalOrVirtualBoundaryField;
		
		private bool m_PhysicalOrVirtualBoundaryFieldSpecified;
		
		private IfcInternalOrExternalEnum m_InternalOrExternalBoundaryField;
		
		private bool m_InternalOrExternalBoundaryFieldSpecified;
    	
		[lorvato.Ifc4.Attributes.CustomDisplayName(""
		+ "CLASS_IFCRELSPACEBOUNDARY_PROPERTY_RELATINGSPACE_DisplayName", "RelatingSpace")]
		public IfcRelSpaceBoundaryRelatingSpace RelatingSpace
		{
			get
			{
				return this.m_RelatingSpaceField;
			}
			set
			{
				if ((object.ReferenceEquals(this.m_RelatingSpaceField, value) != true))
				{
					this.RaisePropertyChanging("RelatingSpace");
					this.m_RelatingSpaceField = value;
					this.RaisePropertyChanged("RelatingSpace");
				}
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		[lorvato.Ifc4.Attributes.CustomDisplayName(""
		+ "CLASS_IFCRELSPACEBOUNDARY_PROPERTY_RELATEDBUILDINGELEMENT_DisplayName", "RelatedBuildingElement")]
		public IfcElement RelatedBuildingElement
		{
			get
			{
				return this.m_RelatedBuildingElementField;
			}
			set
			{
				if ((object.ReferenceEquals(this.m_RelatedBuildingElementField, value) != true))
				{
					this.RaisePropertyChanging("RelatedBuildingElement");
					this.m_RelatedBuildingElementField = value;
					this.RaisePropertyChanged("RelatedBuildingElement");
				}
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		[lorvato.Ifc4.Attributes.CustomDisplayName(""
		+ "CLASS_IFCRELSPACEBOUNDARY_PROPERTY_CONNECTIONGEOMETRY_DisplayName", "ConnectionGeometry")]
		public IfcConnectionGeometry ConnectionGeometry
		{
			get
			{
				return this.m_ConnectionGeometryField;
			}
			set
			{
				if ((object.ReferenceEquals(this.m_ConnectionGeometryField, value) != true))
				{
					this.RaisePropertyChanging("ConnectionGeometry");
					this.m_ConnectionGeometryField = value;
					this.RaisePropertyChanged("ConnectionGeometry");
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[lorvato.Ifc4.Attributes.CustomDisplayName(""
		+ "CLASS_IFCRELSPACEBOUNDARY_PROPERTY_PHYSICALORVIRTUALBOUNDARY_DisplayName", "PhysicalOrVirtualBoundary")]
		public IfcPhysicalOrVirtualEnum PhysicalOrVirtualBoundary
		{
			get
			{
				return this.m_PhysicalOrVirtualBoundaryField;
			}
			set
			{
				if ((this.m_PhysicalOrVirtualBoundaryField.Equals(value) != true))
				{
					this.RaisePropertyChanging("PhysicalOrVirtualBoundary");
					this.m_PhysicalOrVirtualBoundaryField = value;
					this.RaisePropertyChanged("PhysicalOrVirtualBoundary");
				}
				this.m_PhysicalOrVirtualBoundaryFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.Browsable(false)]
		public bool PhysicalOrVirtualBoundarySpecified
		{
			get
			{
				return this.m_PhysicalOrVirtualBoundaryFieldSpecified;
			}
			set
			{
				if ((this.m_PhysicalOrVirtualBoundaryFieldSpecified.Equals(value) != true))
				{
					this.RaisePropertyChanging("PhysicalOrVirtualBoundarySpecified");
					this.m_PhysicalOrVirtualBoundaryFieldSpecified = value;
					this.RaisePropertyChanged("PhysicalOrVirtualBoundarySpecified");
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[lorvato.Ifc4.Attributes.CustomDisplayName(""
		+ "CLASS_IFCRELSPACEBOUNDARY_PROPERTY_INTERNALOREXTERNALBOUNDARY_DisplayName", "InternalOrExternalBoundary")]
		public IfcInternalOrExternalEnum InternalOrExternalBoundary
		{
			get
			{
				return this.m_InternalOrExternalBoundaryField;
			}
			set
			{
				if ((this.m_InternalOrExternalBoundaryField.Equals(value) != true))
				{
					this.RaisePropertyChanging("InternalOrExternalBoundary");
					this.m_InternalOrExternalBoundaryField = value;
					this.RaisePropertyChanged("InternalOrExternalBoundary");
				}
				this.m_InternalOrExternalBoundaryFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.Browsable(false)]
		public bool InternalOrExternalBoundarySpecified
		{
			get
			{
				return this.m_InternalOrExternalBoundaryFieldSpecified;
			}
			set
			{
				if ((this.m_InternalOrExternalBoundaryFieldSpecified.Equals(value) != true))
				{
					this.RaisePropertyChanging("InternalOrExternalBoundarySpecified");
					this.m_InternalOrExternalBoundaryFieldSpecified = value;
					this.RaisePropertyChanged("InternalOrExternalBoundarySpecified");
				}
			}
		}
		
		#region Serialize Control
		
		public virtual bool ShouldSerializeRelatedBuildingElement()
		{
			return (this.RelatedBuildingElement != null);
		}
		
		public virtual bool ShouldSerializeConnectionGeometry()
		{
			return (this.ConnectionGeometry != null);
		}

		#endregion Serialize Control
	}
}
