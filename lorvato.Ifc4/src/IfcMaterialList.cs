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
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
	[CustomDisplayName("CLASS_IFCMATERIALLIST_DisplayName", "IfcMaterialList")]

	public class IfcMaterialList : lorvato.Ifc4.Entity
	{






        private IfcMaterialListMaterials m_MaterialsField;


		[CustomDisplayName("CLASS_IFCMATERIALLIST_PROPERTY_MATERIALS_DisplayName", "Materials")]
		public IfcMaterialListMaterials Materials {
			get {
				return this.m_MaterialsField;
			}
			set {
				if ((this.m_MaterialsField != value))
				{
					this.RaisePropertyChanging("Materials");
					this.m_MaterialsField = value;
					this.RaisePropertyChanged("Materials");
				}
			}
		}




		public IfcMaterialList() { }




	} //end class IfcMaterialList






}
