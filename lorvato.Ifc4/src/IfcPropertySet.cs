using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Linq;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("etaskcode")]
    [XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [CustomDisplayName("CLASS_IFCPROPERTYSET_DisplayName", "IfcPropertySet")]
    public class IfcPropertySet : IfcPropertySetDefinition
    {
        private IfcPropertySetHasProperties m_HasPropertiesField;


        #region Methoden

        public IEnumerable<T> GetIfcPropertyCollection<T>() where T : IfcProperty
        {
            if (HasProperties != null)
            {
                IEnumerable<T> ifcPropertyCollection = null;
                foreach (IfcProperty ifcPropertyTmp in HasProperties.Items)
                {
                    IfcProperty ifcProperty = null;
                    if (ifcPropertyTmp.IsRef == true)
                    {
                        if (ifcPropertyCollection == null)
                        {
                            ifcPropertyCollection = Document.IfcXmlDocument.Items.OfType<T>();
                        }
                        ifcProperty = ifcPropertyCollection.FirstOrDefault(item => item.Id == ifcPropertyTmp.Ref);
                    }
                    else
                    {
                        if (!(ifcPropertyTmp is T))
                        {
                            continue;
                        }
                        ifcProperty = ifcPropertyTmp;
                    }
                    yield return (T)ifcProperty;
                }
            }
        }

        #endregion

        #region Properties


        [CustomDisplayName("CLASS_IFCPROPERTYSET_PROPERTY_HASPROPERTIES_DisplayName", "HasProperties")]
        public IfcPropertySetHasProperties HasProperties
        {
            get
            {
                return this.m_HasPropertiesField;
            }
            set
            {
                if (this.m_HasPropertiesField != value)
                {
                    RaisePropertyChanging("HasProperties");
                    this.m_HasPropertiesField = value;
                    RaisePropertyChanged("HasProperties");
                }
            }
        }

        #endregion      
    }
}
