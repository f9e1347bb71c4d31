namespace lorvato.Ifc4
{
	using System;
	using System.CodeDom.Compiler;
	using System.Xml.Serialization;
    using System.Xml.Schema;
	using System.Dynamic;
	using System.Linq.Expressions;
	using System.ComponentModel;

	using lorvato;
	using lorvato.Attributes;
	using static lorvato.ListEx;


	using lorvato.Ifc4.Attributes;





	[Serializable()]	//All classes are XML serializable
	[DesignerCategory("etaskcode")]
	[XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [XmlInclude(typeof(lorvato.Ifc4.IfcPresentationLayerWithStyle))] 
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
	[CustomDisplayName("CLASS_IFCPRESENTATIONLAYERASSIGNMENT_DisplayName", "IfcPresentationLayerAssignment")]













	public class IfcPresentationLayerAssignment : lorvato.Ifc4.Entity
	{



		private IfcPresentationLayerAssignmentAssignedItems m_AssignedItemsField;
		private string m_NameField;
		private string m_DescriptionField;
		private string m_IdentifierField;


		[CustomDisplayName("CLASS_IFCPRESENTATIONLAYERASSIGNMENT_PROPERTY_ASSIGNEDITEMS_DisplayName", "AssignedItems")]
		public IfcPresentationLayerAssignmentAssignedItems AssignedItems {
			get {
				return this.m_AssignedItemsField;
			}
			set {
				if ((this.m_AssignedItemsField != value))
				{
					this.RaisePropertyChanging("AssignedItems");
					this.m_AssignedItemsField = value;
					this.RaisePropertyChanged("AssignedItems");
				}
			}
		}
		
		[XmlAttribute(DataType = "normalizedString")]
		

		

		[CustomDisplayName("CLASS_IFCPRESENTATIONLAYERASSIGNMENT_PROPERTY_NAME_DisplayName", "Name")]
		public string Name {
			get {
				return this.m_NameField;
			}
			set {
				if ((this.m_NameField != value))
				{
					this.RaisePropertyChanging("Name");
					this.m_NameField = value;
					this.RaisePropertyChanged("Name");
				}
			}
		}
		
		[XmlAttribute(DataType = "normalizedString")]
		

		

		[CustomDisplayName("CLASS_IFCPRESENTATIONLAYERASSIGNMENT_PROPERTY_DESCRIPTION_DisplayName", "Description")]
		public string Description {
			get {
				return this.m_DescriptionField;
			}
			set {
				if ((this.m_DescriptionField != value))
				{
					this.RaisePropertyChanging("Description");
					this.m_DescriptionField = value;
					this.RaisePropertyChanged("Description");
				}
			}
		}
		
		[XmlAttribute(DataType = "normalizedString")]
		

		

		[CustomDisplayName("CLASS_IFCPRESENTATIONLAYERASSIGNMENT_PROPERTY_IDENTIFIER_DisplayName", "Identifier")]
		public string Identifier {
			get {
				return this.m_IdentifierField;
			}
			set {
				if ((this.m_IdentifierField != value))
				{
					this.RaisePropertyChanging("Identifier");
					this.m_IdentifierField = value;
					this.RaisePropertyChanged("Identifier");
				}
			}
		}






		public IfcPresentationLayerAssignment() { }




	} //end class IfcPresentationLayerAssignment






}
