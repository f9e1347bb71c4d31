namespace lorvato.Ifc4 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [Attributes.CustomDisplayName("CLASS_IFCPROPERTYREFERENCEVALUEPROPERTYREFERENCE_DisplayName", "IfcPropertyReferenceValuePropertyReference")]
    public class IfcPropertyReferenceValuePropertyReference : BaseObject {
        
        private Entity m_ItemField;
        
        [System.Xml.Serialization.XmlElementAttribute("IfcAddress", typeof(IfcAddress), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcAppliedValue", typeof(IfcAppliedValue), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcClassificationReference", typeof(IfcClassificationReference), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCostValue", typeof(IfcCostValue), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcDocumentReference", typeof(IfcDocumentReference), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcExternalReference", typeof(IfcExternalReference), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcExternallyDefinedHatchStyle", typeof(IfcExternallyDefinedHatchStyle), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcExternallyDefinedSurfaceStyle", typeof(IfcExternallyDefinedSurfaceStyle), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcExternallyDefinedTextFont", typeof(IfcExternallyDefinedTextFont), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcIrregularTimeSeries", typeof(IfcIrregularTimeSeries), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcLibraryReference", typeof(IfcLibraryReference), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMaterial", typeof(IfcMaterial), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMaterialConstituent", typeof(IfcMaterialConstituent), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMaterialConstituentSet", typeof(IfcMaterialConstituentSet), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMaterialDefinition", typeof(IfcMaterialDefinition), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMaterialLayer", typeof(IfcMaterialLayer), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMaterialLayerSet", typeof(IfcMaterialLayerSet), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMaterialLayerWithOffsets", typeof(IfcMaterialLayerWithOffsets), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMaterialProfile", typeof(IfcMaterialProfile), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMaterialProfileSet", typeof(IfcMaterialProfileSet), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMaterialProfileWithOffsets", typeof(IfcMaterialProfileWithOffsets), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcOrganization", typeof(IfcOrganization), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPerson", typeof(IfcPerson), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPersonAndOrganization", typeof(IfcPersonAndOrganization), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPostalAddress", typeof(IfcPostalAddress), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcRegularTimeSeries", typeof(IfcRegularTimeSeries), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcTable", typeof(IfcTable), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcTelecomAddress", typeof(IfcTelecomAddress), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcTimeSeries", typeof(IfcTimeSeries), IsNullable=true)]
        [Attributes.CustomDisplayName("CLASS_IFCPROPERTYREFERENCEVALUEPROPERTYREFERENCE_PROPERTY_ITEM_DisplayName", "Item")]
        public Entity Item {
            get {
                return this.m_ItemField;
            }
            set {
                if ((object.ReferenceEquals(this.m_ItemField, value) != true)) {
                    this.RaisePropertyChanging("Item");
                    this.m_ItemField = value;
                    this.RaisePropertyChanged("Item");
                }
            }
        }
        
        public virtual bool ShouldSerializeItem() {
            return Item != null;
        }
    }
}
