using System;
using System.ComponentModel;
using System.Xml.Serialization;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{					
	/// <summary>
	/// <p>
	/// Relates a space to the coverings that cover it.</p>
	/// <p>
	/// Such coverings may include floors, ceilings and wall finishes.</p>
	/// </summary>
	/// <RelatedDefinedBy>
	/// <description>
	/// <p>
	/// Relates a space to the coverings that cover it.</p>
	/// <p>
	/// Such coverings may include floors, ceilings and wall finishes.</p>
	/// </description>
	/// </RelatedDefinedBy>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
	[System.SerializableAttribute()]
	[global::System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[CustomDisplayName("CLASS_IFCRELCOVERSSPACES_DisplayName", "IfcRelCoversSpaces")]
	public class IfcRelCoversSpaces : IfcRelConnects
	{
		
		private IfcSpace m_RelatingSpaceField;
		
		private IfcRelCoversSpacesRelatedCoverings m_RelatedCoveringsField;
		
		// CODEGEN: WARNING, this XsdObjectProperty is a subject for rearrangement, please consider to change order manually!
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		[CustomDisplayName("CLASS_IFCRELCOVERSSPACES_PROPERTY_RELATINGSPACE_DisplayName", "RelatingSpace")]
		public IfcSpace RelatingSpace
		{
			get
			{
				return this.m_RelatingSpaceField;
			}
			set
			{
			    if ((object) this.m_RelatingSpaceField != (object) value)
			    {
				    RaisePropertyChanging("RelatingSpace");
			        this.m_RelatingSpaceField = value;
				    RaisePropertyChanged("RelatingSpace");
				}
			}
		}
		
		[CustomDisplayName("CLASS_IFCRELCOVERSSPACES_PROPERTY_RELATEDCOVERINGS_DisplayName", "RelatedCoverings")]
		public IfcRelCoversSpacesRelatedCoverings RelatedCoverings
		{
			get
			{
				return this.m_RelatedCoveringsField;
			}
			set
			{
			    if ((object) this.m_RelatedCoveringsField != (object) value)
			    {
				    RaisePropertyChanging("RelatedCoverings");
			        this.m_RelatedCoveringsField = value;
				    RaisePropertyChanged("RelatedCoverings");
				}
			}
		}
		public virtual bool ShouldSerializeRelatingSpace()
		{
		    return RelatingSpace != null;
		}
		
	}																						}
