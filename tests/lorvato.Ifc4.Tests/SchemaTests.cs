/*
 * Round-trips the sample ifcXML through the static workspace: the test writes it to a temporary
 * folder, opens it, checks a few values read into the schema classes, sets one enum, saves to a
 * second file and compares both files as normalized element trees. Normalize and ResolveQName make
 * that comparison ignore namespace prefixes and attribute order, while element order and values
 * still count. The constructor and Dispose both close every open document, because the workspace
 * outlives each test instance.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using lorvato.Ifc4;
using Xunit;

namespace lorvato.Ifc4.Tests
{
    /// <summary>
    /// The ifcXML schema classes: a file with units, a property set (with values in exponent
    /// notation, a list value and an unknown logical), a classification and an item of each
    /// kind of base is read through the document and written back unchanged but for the one
    /// value the test sets.
    /// </summary>
    [Collection("Workspace")]
    public class SchemaTests : IDisposable
    {
        /// <summary>
        /// Elements with a ref attribute (i5, i6, i7, i8, i12) point to ids defined elsewhere in
        /// the same file, and several nested members name their concrete class through xsi:type;
        /// the save must write both forms back as read.
        /// </summary>
        private const string Sample = @"<?xml version=""1.0"" encoding=""utf-8""?>
<ifcXML xmlns=""http://www.buildingsmart-tech.org/ifcXML/IFC4/final"" xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" id=""ifcXML4"">
  <IfcProject id=""i1"" GlobalId=""0DoQaC6$vAkOK9kOKGsv4V"" Name=""Sample"">
    <UnitsInContext>
      <Units>
        <IfcSIUnit id=""i2"" UnitType=""lengthunit"" Prefix=""milli"" Name=""metre"" />
        <IfcDerivedUnit id=""i3"" UnitType=""volumetricflowrateunit"">
          <Elements>
            <IfcDerivedUnitElement Exponent=""3"">
              <Unit xsi:type=""IfcSIUnit"" UnitType=""lengthunit"" Name=""metre"" />
            </IfcDerivedUnitElement>
            <IfcDerivedUnitElement Exponent=""-1"">
              <Unit xsi:type=""IfcConversionBasedUnit"" UnitType=""timeunit"" Name=""hour"">
                <ConversionFactor>
                  <ValueComponent><IfcTimeMeasure-wrapper>3600</IfcTimeMeasure-wrapper></ValueComponent>
                  <UnitComponent><IfcSIUnit UnitType=""timeunit"" Name=""second"" /></UnitComponent>
                </ConversionFactor>
              </Unit>
            </IfcDerivedUnitElement>
          </Elements>
        </IfcDerivedUnit>
        <IfcConversionBasedUnitWithOffset id=""i4"" UnitType=""thermodynamictemperatureunit"" Name=""degree Celsius"" ConversionOffset=""273.15"">
          <ConversionFactor>
            <ValueComponent><IfcRatioMeasure-wrapper>1</IfcRatioMeasure-wrapper></ValueComponent>
            <UnitComponent><IfcSIUnit UnitType=""thermodynamictemperatureunit"" Name=""kelvin"" /></UnitComponent>
          </ConversionFactor>
        </IfcConversionBasedUnitWithOffset>
        <IfcMonetaryUnit id=""i5"" Currency=""EUR"" />
      </Units>
    </UnitsInContext>
  </IfcProject>
  <IfcPropertySet id=""i6"" GlobalId=""3qYkF0B$r59hu_mjqVccN5"" Name=""Pset_Sample"">
    <HasProperties>
      <IfcPropertySingleValue Name=""Label"">
        <NominalValue><IfcLabel-wrapper>Fan 1</IfcLabel-wrapper></NominalValue>
      </IfcPropertySingleValue>
      <IfcPropertySingleValue Name=""Open"">
        <NominalValue><IfcLogical-wrapper>true</IfcLogical-wrapper></NominalValue>
      </IfcPropertySingleValue>
      <IfcPropertySingleValue Name=""Locked"">
        <NominalValue><IfcLogical-wrapper>unknown</IfcLogical-wrapper></NominalValue>
      </IfcPropertySingleValue>
      <IfcPropertySingleValue Name=""Cross section"">
        <NominalValue><IfcAreaMeasure-wrapper>1.5E-05</IfcAreaMeasure-wrapper></NominalValue>
      </IfcPropertySingleValue>
      <IfcPropertySingleValue Name=""Air flow"">
        <NominalValue><IfcVolumetricFlowRateMeasure-wrapper>2.5E-05</IfcVolumetricFlowRateMeasure-wrapper></NominalValue>
      </IfcPropertySingleValue>
      <IfcPropertySingleValue Name=""Latitude"">
        <NominalValue><IfcCompoundPlaneAngleMeasure-wrapper>50 30 0</IfcCompoundPlaneAngleMeasure-wrapper></NominalValue>
      </IfcPropertySingleValue>
      <IfcPropertyBoundedValue Name=""Mass"">
        <UpperBoundValue><IfcMassMeasure-wrapper>12.5</IfcMassMeasure-wrapper></UpperBoundValue>
        <LowerBoundValue><IfcMassMeasure-wrapper>2.5</IfcMassMeasure-wrapper></LowerBoundValue>
        <Unit><IfcSIUnit UnitType=""massunit"" Prefix=""kilo"" Name=""gram"" /></Unit>
      </IfcPropertyBoundedValue>
      <IfcPropertyReferenceValue Name=""Currency"" UsageName=""price"">
        <PropertyReference><IfcCostValue Name=""Price"" /></PropertyReference>
      </IfcPropertyReferenceValue>
    </HasProperties>
  </IfcPropertySet>
  <IfcClassification id=""i7"" Name=""Katalog"" Edition=""1.06"" />
  <IfcClassificationReference id=""i8"" Identification=""1.2"" Name=""Fans"">
    <ReferencedSource><IfcClassification ref=""i7"" /></ReferencedSource>
  </IfcClassificationReference>
  <IfcRelAssociatesClassification id=""i9"" GlobalId=""2oEV3sjb14zh7LA1cZlrMI"">
    <RelatedObjects><IfcPropertySet ref=""i6"" /></RelatedObjects>
    <RelatingClassification><IfcClassificationReference ref=""i8"" /></RelatingClassification>
  </IfcRelAssociatesClassification>
  <IfcFan id=""i10"" GlobalId=""1kTvXnbbzCWw8lcMd1dR4o"" PredefinedType=""vaneaxial"" />
  <IfcColumn id=""i11"" GlobalId=""0jG4vAS0j6qRw8Kz6zT$Jn"" PredefinedType=""column"" />
  <IfcExtrudedAreaSolid id=""i12"" Depth=""2.5"">
    <SweptArea xsi:type=""IfcCircleProfileDef"" ProfileType=""area"" Radius=""0.5"" />
  </IfcExtrudedAreaSolid>
  <IfcStyledItem id=""i13"" Name=""red"">
    <Item xsi:type=""IfcExtrudedAreaSolid"" ref=""i12"" />
    <Styles><IfcCurveStyle Name=""line"" ModelOrDraughting=""true"" /></Styles>
  </IfcStyledItem>
  <IfcEdge id=""i14"">
    <EdgeStart xsi:type=""IfcVertexPoint"" />
  </IfcEdge>
  <IfcColourRgb id=""i15"" Red=""1"" Green=""0.5"" />
  <IfcDraughtingPreDefinedColour id=""i16"" Name=""black"" />
  <IfcSimplePropertyTemplate id=""i17"" GlobalId=""3Dk7kqJpP0$8HhUM$rZrc8"" Name=""Label"">
    <PrimaryUnit><IfcMonetaryUnit ref=""i5"" /></PrimaryUnit>
  </IfcSimplePropertyTemplate>
  <IfcApproval id=""i18"" Identifier=""A1"" Name=""approved"" Level=""1"" />
  <IfcExternalSpatialElement id=""i19"" GlobalId=""1n2RHpmBz0HQyO$0HdrWt6"" PredefinedType=""externalearth"" />
</ifcXML>";

        /// <summary>
        /// Each test gets a new instance, so each test gets its own folder; the Guid keeps runs
        /// apart.
        /// </summary>
        private readonly string m_Folder;

        /// <summary>
        /// Workspace.CurrentWorkspace is static and shared by every test in the collection, so
        /// documents left open by one test would still be active in the next.
        /// </summary>
        private Workspace Ws => Workspace.CurrentWorkspace;

        public SchemaTests()
        {
            m_Folder = Path.Combine(Path.GetTempPath(), "SchemaTests_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(m_Folder);
            // Repeats until no document is active, so that the document this test opens is the
            // active one that later calls work on.
            while (Ws.ActiveDocument != null)
                Ws.CloseDocument();
        }

        public void Dispose()
        {
            // Leaves the shared workspace empty for the next test in the collection.
            while (Ws.ActiveDocument != null)
                Ws.CloseDocument();
            // Any error from deleting the folder is swallowed, so teardown never fails the test.
            try { Directory.Delete(m_Folder, true); } catch { }
        }

        [Fact]
        public void IfcXmlFile_IsReadAndWrittenBackUnchanged()
        {
            var source = Path.Combine(m_Folder, "sample.ifcxml");
            var target = Path.Combine(m_Folder, "saved.ifcxml");
            File.WriteAllText(source, Sample);

            // Opens the file as plain XML in default mode; the returned document is also the
            // workspace's active one, which SaveDocument writes later.
            var document = Ws.OpenDocument(source, Document.IfcFileType.StandardXml, Document.ExtendedModeType.Default);
            var units = document.Project.UnitsInContext.Units.Items;
            // The units list keeps file order: SI unit, derived unit, conversion-based unit with
            // offset, monetary unit.
            Assert.Equal(new[] { typeof(IfcSIUnit), typeof(IfcDerivedUnit), typeof(IfcConversionBasedUnitWithOffset), typeof(IfcMonetaryUnit) }, units.Select(unit => unit.GetType()));
            var flow = (IfcDerivedUnit)units[1];
            // Index 1 is the second derived-unit element, the hour with Exponent="-1"; the first
            // has Exponent="3".
            Assert.Equal(-1, flow.Elements.IfcDerivedUnitElement[1].Exponent);
            // The casts only hold if the xsi:type on Unit picked IfcConversionBasedUnit and the
            // wrapper element became an IfcTimeMeasurewrapper holding 3600.
            Assert.Equal(3600, ((IfcTimeMeasurewrapper)((IfcConversionBasedUnit)flow.Elements.IfcDerivedUnitElement[1].Unit).ConversionFactor.ValueComponent.Item).Value);
            // SweptArea is declared by its xsi:type, so the read object must be the concrete
            // profile class.
            Assert.IsType<IfcCircleProfileDef>(document.IfcXmlDocument.Items.OfType<IfcExtrudedAreaSolid>().Single().SweptArea);
            // The template type the file leaves out, set to the first (default) member, is written.
            document.IfcXmlDocument.Items.OfType<IfcSimplePropertyTemplate>().Single().TemplateType = IfcSimplePropertyTemplateTypeEnum.PSinglevalue;

            // Saves the active document under the new path; the source file stays as written.
            Ws.SaveDocument(target);

            // Inserting the attribute right after id="i17" is enough, because Normalize sorts
            // attributes. The enum member PSinglevalue must be written as "p_singlevalue".
            var expected = Sample.Replace(@"id=""i17""", @"id=""i17"" TemplateType=""p_singlevalue""");
            Assert.Equal(Normalize(XDocument.Parse(expected).Root), Normalize(XDocument.Load(target).Root));
        }

        /// <summary>
        /// The element tree with attributes in name order, namespace declarations left out and
        /// xsi:type values as expanded names, so that prefixes and attribute order don't count.
        /// </summary>
        private static string Normalize(XElement element)
        {
            var xsiType = XName.Get("type", "http://www.w3.org/2001/XMLSchema-instance");
            // Namespace declarations are dropped because the writer may choose other prefixes or
            // place them elsewhere; attributes are then sorted ordinally, so uppercase names come
            // before lowercase ones.
            var attributes = element.Attributes()
                .Where(attribute => !attribute.IsNamespaceDeclaration)
                .Select(attribute => attribute.Name == xsiType
                    ? attribute.Name + "=" + ResolveQName(element, attribute.Value)
                    : attribute.Name + "=" + attribute.Value)
                .OrderBy(text => text, StringComparer.Ordinal);
            // Value on an element with children joins all descendant text, which the recursion
            // already covers, so only leaf elements contribute their text.
            var text = element.HasElements ? "" : element.Value;
            // Children keep their document order. For example, IfcColourRgb with id="i15" Red="1"
            // Green="0.5" becomes "<{ifcXML namespace}IfcColourRgb Green=0.5 Red=1 id=i15></>".
            return "<" + element.Name + " " + string.Join(" ", attributes) + ">" + text
                + string.Concat(element.Elements().Select(Normalize)) + "</>";
        }

        private static string ResolveQName(XElement element, string value)
        {
            // With no colon, the value is unprefixed and resolves against the element's default
            // namespace; otherwise the part before the colon is looked up as a prefix in scope.
            var colon = value.IndexOf(':');
            var ns = colon < 0 ? element.GetDefaultNamespace() : element.GetNamespaceOfPrefix(value.Substring(0, colon));
            // When colon is -1, Substring(0) keeps the whole value. Adding the local name to an
            // XNamespace gives an XName whose text is "{namespace}local", or just the local name
            // when the namespace is empty.
            return (ns + value.Substring(colon + 1)).ToString();
        }
    }
}
