/*
 * Round-trips one mvdXML sample through XmlSerializer. The sample is deserialized into the mvdXML
 * classes, a few links are checked on the object graph, and the graph is serialized again and
 * compared with the input. Both trees go through Strip first, so only elements, attribute values
 * and text have to agree.
 */
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using lorvato.Ifc4.Mvd;
using Xunit;

namespace lorvato.Ifc4.Tests
{
    /// <summary>
    /// The mvdXML classes: a model view definition with a template, a view, a root and a concept
    /// is read and written back unchanged.
    /// </summary>
    public class MvdTests
    {
        /// <summary>
        /// The sample reaches each level the classes must map: a template with a definition and an
        /// attribute rule, a view with an exchange requirement, and a root whose concept refers to
        /// both the template and the requirement by uuid.
        /// </summary>
        private const string Sample = @"<?xml version=""1.0"" encoding=""utf-8""?>
<mvdXML xmlns=""http://buildingsmart-tech.org/mvd/XML/1.1"" uuid=""00000000-0000-0000-0000-000000000001"" name=""Facility handover"" status=""draft"">
  <Templates>
    <ConceptTemplate uuid=""00000000-0000-0000-0000-000000000002"" name=""Property Sets"" applicableSchema=""IFC4"" applicableEntity=""IfcObject"">
      <Definitions>
        <Definition>
          <Body lang=""de"">Eigenschaften eines Objekts.</Body>
        </Definition>
      </Definitions>
      <Rules>
        <AttributeRule AttributeName=""IsDefinedBy"" RuleID=""IsDefinedBy"">
          <EntityRules>
            <EntityRule EntityName=""IfcRelDefinesByProperties"" />
          </EntityRules>
        </AttributeRule>
      </Rules>
    </ConceptTemplate>
  </Templates>
  <Views>
    <ModelView uuid=""00000000-0000-0000-0000-000000000003"" name=""CAFM"" applicableSchema=""IFC4"">
      <ExchangeRequirements>
        <ExchangeRequirement uuid=""00000000-0000-0000-0000-000000000004"" name=""Handover"" applicability=""export"" />
      </ExchangeRequirements>
      <Roots>
        <ConceptRoot uuid=""00000000-0000-0000-0000-000000000005"" name=""Space"" applicableRootEntity=""IfcSpace"">
          <Concepts>
            <Concept uuid=""00000000-0000-0000-0000-000000000006"" name=""Space properties"">
              <Template ref=""00000000-0000-0000-0000-000000000002"" />
              <Requirements>
                <Requirement exchangeRequirement=""00000000-0000-0000-0000-000000000004"" requirement=""mandatory"" />
              </Requirements>
              <TemplateRules operator=""and"">
                <TemplateRule Parameters=""PsetName[Value]='Pset_SpaceCommon'"" />
              </TemplateRules>
            </Concept>
          </Concepts>
        </ConceptRoot>
      </Roots>
    </ModelView>
  </Views>
</mvdXML>";

        [Fact]
        public void MvdXmlDocument_IsReadAndWrittenBackUnchanged()
        {
            var serializer = new XmlSerializer(typeof(mvdXML));
            mvdXML mvd;
            using (var reader = new StringReader(Sample))
                mvd = (mvdXML)serializer.Deserialize(reader);

            var template = mvd.Templates.Single();
            Assert.Equal("IfcRelDefinesByProperties", template.Rules.Single().EntityRules.EntityRule.Single().EntityName);
            var concept = mvd.Views.Single().Roots.Single().Concepts.Single();
            Assert.Equal(template.Uuid, concept.Template.Ref);
            // The "and" attribute value has to map onto the TemplateRulesOperator.And enum member.
            Assert.Equal(TemplateRulesOperator.And, concept.TemplateRules.Operator);

            var written = new StringWriter();
            serializer.Serialize(written, mvd);

            // The serialized text is passed as the assertion message, so a failure shows what the
            // serializer wrote.
            Assert.True(XNode.DeepEquals(Strip(XDocument.Parse(Sample).Root), Strip(XDocument.Parse(written.ToString()).Root)), written.ToString());
        }

        private static XElement Strip(XElement element)
        {
            var copy = new XElement(element);
            foreach (var e in copy.DescendantsAndSelf())
                e.Attributes().Where(a => a.IsNamespaceDeclaration).Remove();
            foreach (var e in copy.DescendantsAndSelf())
                e.ReplaceAttributes(e.Attributes().OrderBy(a => a.Name.ToString()).ToList());
            return copy;
        }
    }
}
