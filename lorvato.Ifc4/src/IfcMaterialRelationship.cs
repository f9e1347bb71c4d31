using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
    /// <summary>
    /// Relates a material to a set of related materials, optionally described by an expression.
    /// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
	[System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[CustomDisplayName("CLASS_IFCMATERIALRELATIONSHIP_DisplayName", "IfcMaterialRelationship")]
	public class IfcMaterialRelationship : IfcResourceLevelRelationship 
	{
		
		private IfcMaterial m_RelatingMaterialField;
		
		private IfcMaterialRelationshipRelatedMaterials m_RelatedMaterialsField;
		
		private string m_ExpressionField;
		
		/// <summary>
		/// The material to which the related materials are related.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		[CustomDisplayName("CLASS_IFCMATERIALRELATIONSHIP_PROPERTY_RELATINGMATERIAL_DisplayName", "RelatingMaterial")]
		public IfcMaterial RelatingMaterial
		{
			get
			{
				return this.m_RelatingMaterialField;
			}
			set
			{
				if ((object.ReferenceEquals(this.m_RelatingMaterialField, value) != true))
				{
					this.RaisePropertyChanging("RelatingMaterial");
					this.m_RelatingMaterialField = value;
					this.RaisePropertyChanged("RelatingMaterial");
				}
			}
		}

		/// <summary>
        /// The materials related to the relating material.
		/// </summary>
		[CustomDisplayName("CLASS_IFCMATERIALRELATIONSHIP_PROPERTY_RELATEDMATERIALS_DisplayName", "RelatedMaterials")]
		public IfcMaterialRelationshipRelatedMaterials RelatedMaterials
		{
			get
			{
				return this.m_RelatedMaterialsField;
			}
			set
			{
				if ((object.ReferenceEquals(this.m_RelatedMaterialsField, value) != true))
				{
					this.RaisePropertyChanging("RelatedMaterials");
					this.m_RelatedMaterialsField = value;
					this.RaisePropertyChanged("RelatedMaterials");
				}
			}
		}
		
		/// <summary>
        /// An optional expression describing the relationship.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
		[CustomDisplayName("CLASS_IFCMATERIALRELATIONSHIP_PROPERTY_EXPRESSION_DisplayName", "Expression")]
		public string Expression
		{
			get
			{
				return this.m_ExpressionField;
			}
			set
			{
				if ((this.m_ExpressionField != value))
				{
					this.RaisePropertyChanging("Expression");
					this.m_ExpressionField = value;
					this.RaisePropertyChanged("Expression");
				}
			}
		}

        public virtual bool ShouldSerializeRelatingMaterial()
        {
            if (RelatingMaterial == null)
                return false;

            return true;
        }
	}
}
