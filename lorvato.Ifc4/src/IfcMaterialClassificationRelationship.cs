using System.Xml.Serialization;
using System.Xml.Schema;
using lorvato.Ifc4.Attributes;
using lorvato.Ifc4;

namespace lorvato.Ifc4
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [CustomDisplayName(resourceSid: "CLASS_IFCMATERIALCLASSIFICATIONRELATIONSHIP_DisplayName", defaultDisplayName: "IfcMaterialClassificationRelationship")]
    public class IfcMaterialClassificationRelationship : Entity
    {
        
        private IfcMaterialClassificationRelationshipMaterialClassifications materialClassificationsField;
        
        private IfcMaterial classifiedMaterialField;
        
        [CustomDisplayName(resourceSid: "CLASS_IFCMATERIALCLASSIFICATIONRELATIONSHIP_PROPERTY_MATERIALCLASSIFICATIONS_DisplayName", defaultDisplayName: "MaterialClassifications")]
        public IfcMaterialClassificationRelationshipMaterialClassifications MaterialClassifications
        {
            get
            {
                return this.materialClassificationsField;
            }
            set
            {
                if ((this.materialClassificationsField != value))
                {
                    this.RaisePropertyChanging("MaterialClassifications");
                    this.materialClassificationsField = value;
                    this.RaisePropertyChanged("MaterialClassifications");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [CustomDisplayName(resourceSid: "CLASS_IFCMATERIALCLASSIFICATIONRELATIONSHIP_PROPERTY_CLASSIFIEDMATERIAL_DisplayName", defaultDisplayName: "ClassifiedMaterial")]
        public IfcMaterial ClassifiedMaterial
        {
            get
            {
                return this.classifiedMaterialField;
            }
            set
            {
                if ((this.classifiedMaterialField != value))
                {
                    this.RaisePropertyChanging("ClassifiedMaterial");
                    this.classifiedMaterialField = value;
                    this.RaisePropertyChanged("ClassifiedMaterial");
                }
            }
        }



        #region ShouldSerialize

        #region Should Serialize ClassifiedMaterial

        public virtual bool ShouldSerializeClassifiedMaterial()
        {
            if (this.ClassifiedMaterial != null)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        #endregion
        #endregion
    }
}
