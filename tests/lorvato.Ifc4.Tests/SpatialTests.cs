/*
 * Builds projects either as raw entities and relations or through the structure tree's AddNew and
 * Remove methods, then saves, reopens and checks what the reopened project exposes. Reopen is the
 * pivot: it saves the active document, closes it, reopens it in Process mode and returns the fresh
 * project. Assertions after a reopen therefore use the returned objects and compare objects built
 * earlier only by id. Properties reads a property set straight from the items to check what was
 * actually stored. The constructor and Dispose close all open documents, so every test starts with
 * none active.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using lorvato.Ifc4;
using Xunit;

namespace lorvato.Ifc4.Tests
{
    /// <summary>
    /// The spatial structure and the facility model as the structure tree and the data pane use
    /// them: reading a project, adding and removing its parts, paste, the object type properties.
    /// Each change is checked after save and reopen.
    /// </summary>
    [Collection("Workspace")]
    public class SpatialTests : IDisposable
    {
        /// <summary>
        /// Per-instance temporary folder; Dispose deletes it with its contents and ignores
        /// failures.
        /// </summary>
        private readonly string m_Folder;

        private Workspace Ws => Workspace.CurrentWorkspace;

        public SpatialTests()
        {
            m_Folder = Path.Combine(Path.GetTempPath(), "SpatialTests_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(m_Folder);
            // Closes any document a previous test left open, so Create starts from an empty
            // workspace.
            CloseAll();
        }

        public void Dispose()
        {
            CloseAll();
            try { Directory.Delete(m_Folder, true); } catch { }
        }

        private void CloseAll()
        {
            while (Ws.ActiveDocument != null)
                Ws.CloseDocument();
        }

        private string FileName(string name) => Path.Combine(m_Folder, name);

        private Document Create()
        {
            // Every test uses the same file name inside its own folder, so Reopen always rereads
            // that a.ifcxml.
            var document = Ws.CreateDocument(FileName("a.ifcxml"), true);
            document.IfcXmlDocument.Id = "ifcXML4";
            document.PopulateDefaultUosHeader();
            return document;
        }

        private IfcProject Reopen()
        {
            // The name is read before saving and closing; after CloseDocument there is no active
            // document left to ask.
            var fullName = Ws.ActiveDocument.FullName;
            Ws.SaveDocument();
            Ws.CloseDocument();
            // Opens with ExtendedModeType.Process, and every check on sites, facilities and
            // processes below is made on a project opened this way.
            return Ws.OpenDocument(fullName, Document.IfcFileType.StandardXml, Document.ExtendedModeType.Process).Project;
        }

        /// <summary>
        /// Adds the relation entity to the document and hands it to the lambda, which fills in its
        /// ends.
        /// </summary>
        private static void Relate<TRel>(Document document, Action<TRel> fill) where TRel : Entity, new()
        {
            fill(document.AddNew<TRel>());
        }

        /// <summary>
        /// The properties of the named property set defined for the object, read from the items.
        /// </summary>
        private static List<IfcProperty> Properties(Document document, IfcObjectDefinition ifcObject, string name)
        {
            var items = document.IfcXmlDocument.Items;
            // Finds the sets through IfcRelDefinesByProperties whose single related ref is the
            // object's id. The relating definition is cast to IfcPropertySet, so any other
            // definition type there throws.
            var setIds = items.OfType<IfcRelDefinesByProperties>().Where(rel => rel.RelatedObjects.Ref == ifcObject.Id)
                .Select(rel => ((IfcPropertySet)rel.RelatingPropertyDefinition.Item).Ref);
            // Exactly one linked set with that name must exist, or Single throws; the lazy setIds
            // query is evaluated again for each set it is checked against.
            var set = items.OfType<IfcPropertySet>().Single(item => setIds.Contains(item.Id) && item.Name == name);
            return set.HasProperties.Items;
        }

        [Fact]
        public void OpenFile_GivesSitesBuildingsStoreysSpacesAndFacilitiesWithTheirParentsAndTasks()
        {
            var document = Create();
            var project = document.Project;
            var site = document.AddNew<IfcSite>();
            site.Name = "Site";
            var building = document.AddNew<IfcBuilding>();
            var storey = document.AddNew<IfcBuildingStorey>();
            var space = document.AddNew<IfcSpace>();
            space.Name = "R 1.01";
            var system = document.AddNew<IfcSystem>();
            system.Name = "Pumps";
            var pump = document.AddNew<IfcProxy>();
            pump.Name = "Pump";
            pump.Tag = "P-01";
            var motor = document.AddNew<IfcProxy>();
            // The project aggregates both the site and the system, and reading must sort them into
            // Sites and Facilities respectively.
            Relate<IfcRelAggregates>(document, rel =>
            {
                rel.RelatingObject = project.RefInstance();
                rel.RelatedObjects = new IfcRelAggregatesRelatedObjects();
                rel.RelatedObjects.Items.Add(site.RefInstance());
                rel.RelatedObjects.Items.Add(system.RefInstance());
            });
            // Three one-to-one aggregations chain site, building, storey and space.
            foreach (var pair in new IfcObjectDefinition[][] { new IfcObjectDefinition[] { site, building }, new IfcObjectDefinition[] { building, storey }, new IfcObjectDefinition[] { storey, space } })
                Relate<IfcRelAggregates>(document, rel =>
                {
                    rel.RelatingObject = pair[0].RefInstance();
                    rel.RelatedObjects = new IfcRelAggregatesRelatedObjects();
                    rel.RelatedObjects.Items.Add(pair[1].RefInstance());
                });
            // Grouping the pump under the system makes it an asset of that object type after
            // reading.
            Relate<IfcRelAssignsToGroup>(document, rel =>
            {
                rel.RelatingGroup = system.RefInstance();
                rel.RelatedObjects = new IfcRelAssignsRelatedObjects();
                rel.RelatedObjects.Items.Add(pump.RefInstance());
            });
            // The motor is assigned to the pump as a product, so after reading it shows up as the
            // pump's sub-facility.
            Relate<IfcRelAssignsToProduct>(document, rel =>
            {
                rel.RelatingProduct = new IfcRelAssignsToProductRelatingProduct { Item = pump.RefInstance() };
                rel.RelatedObjects = new IfcRelAssignsRelatedObjects();
                rel.RelatedObjects.Items.Add(motor.RefInstance());
            });
            // Containment in the space becomes the asset's Location.
            Relate<IfcRelContainedInSpatialStructure>(document, rel =>
            {
                rel.RelatingStructure = space.RefInstance();
                rel.RelatedElements = new IfcRelContainedInSpatialStructureRelatedElements();
                rel.RelatedElements.Items.Add(pump.RefInstance());
            });
            var inspect = document.AddNew<IfcTask>();
            // One task is assigned to both pump and motor; the test checks that it appears under
            // the pump's processes.
            Relate<IfcRelAssignsToProcess>(document, rel =>
            {
                rel.RelatingProcess = new IfcRelAssignsToProcessRelatingProcess { Item = inspect.RefInstance() };
                rel.RelatedObjects = new IfcRelAssignsRelatedObjects();
                rel.RelatedObjects.Items.Add(pump.RefInstance());
                rel.RelatedObjects.Items.Add(motor.RefInstance());
            });

            project = Reopen();

            var readSite = project.Sites.Single();
            Assert.Equal("Site", readSite.Name);
            // A site's Parent is the Sites collection and that collection's Parent is the project,
            // which is why owners are reached through Parent.Parent.
            Assert.Same(project.Sites, readSite.Parent);
            Assert.Same(project, project.Sites.Parent);
            var readBuilding = readSite.Buildings.Single();
            Assert.Same(readSite, readBuilding.Parent.Parent);
            var readStorey = readBuilding.BuildingStoreys.Single();
            Assert.Same(readBuilding, readStorey.Parent.Parent);
            var readSpace = readStorey.Spaces.Single();
            Assert.Same(readStorey, readSpace.Parent.Parent);
            Assert.Equal("R 1.01", readSpace.Name);

            var objectType = project.Facilities.Single();
            Assert.Equal("Pumps", objectType.IfcSystem.Name);
            Assert.Same(project, objectType.Parent.Parent);
            var asset = objectType.Facilities.Single();
            Assert.Same(objectType, asset.Parent.Parent);
            // The proxy's Name and Tag come back as Number and Key.
            Assert.Equal("Pump", asset.Number);
            Assert.Equal("P-01", asset.Key);
            Assert.Same(readSpace, asset.Location);
            Assert.Equal(motor.Id, asset.Facilities.Single().IfcObjectDefinition.Id);
            Assert.Equal(inspect.Id, asset.Processes.Single().IfcTaskItems.Single().Id);
            List<CcFacility> located;
            // The space gives the reverse link and lists the facilities located in it.
            Assert.True(readSpace.HasFacilities(out located));
            Assert.Same(asset, located.Single());
        }

        [Fact]
        public void EachAddNew_SurvivesSaveAndReopen()
        {
            var document = Create();
            var site = document.Project.Sites.AddNewSite();
            site.Name = "Site";
            var building = site.Buildings.AddNewBuilding();
            building.Name = "Building";
            building.NumberOfStoreys = 3;
            var storey = building.BuildingStoreys.AddNewBuildingStorey();
            storey.Name = "EG";
            var space = storey.Spaces.AddNewSpace();
            space.Name = "R 1.01";
            space.NetFloorArea = 12.5;
            var objectType = document.Project.Facilities.AddNewSystem(document.Project);
            objectType.IfcSystem.Name = "Pumps";
            // A null source with false creates a new empty facility rather than pasting one.
            var asset = objectType.Facilities.AddNewFacility(null, false);
            asset.Number = "Pump";
            asset.Location = space;
            var subAsset = asset.Facilities.AddNewFacility(null, false);
            subAsset.Number = "Motor";
            // The process is tied to the asset's IfcObjectDefinition and receives both a task and
            // an event.
            var process = asset.Processes.AddNewProcess(asset.IfcObjectDefinition);
            process.AddNewIfcProcess<IfcTask>().Name = "Inspect";
            process.AddNewIfcProcess<IfcEvent>().Name = "Failure";
            var linked = FileName("plan.txt");
            File.WriteAllText(linked, "plan");
            bool alreadyExist;
            // The first call creates the information for the file, links it to the site and
            // reports alreadyExist false.
            var information = document.Project.DocumentContainer.AddNewDocumentInformation(linked, null, site, out alreadyExist);
            Assert.False(alreadyExist);
            // A second call for the same file returns the same instance with alreadyExist true;
            // the checks after reopen show that this call does not link it to the building.
            Assert.Same(information, document.Project.DocumentContainer.AddNewDocumentInformation(linked, null, building, out alreadyExist));
            Assert.True(alreadyExist);

            var project = Reopen();

            var readSite = project.Sites.Single();
            var readBuilding = readSite.Buildings.Single();
            Assert.Equal("Building", readBuilding.Name);
            Assert.Equal(3, readBuilding.NumberOfStoreys);
            var readSpace = readBuilding.BuildingStoreys.Single(item => item.Name == "EG").Spaces.Single();
            Assert.Equal("R 1.01", readSpace.Name);
            Assert.Equal(12.5, readSpace.NetFloorArea);
            var readAsset = project.Facilities.Single(item => item.IfcSystem.Name == "Pumps").Facilities.Single();
            Assert.Equal("Pump", readAsset.Number);
            Assert.Same(readSpace, readAsset.Location);
            Assert.Equal("Motor", readAsset.Facilities.Single().Number);
            var readProcess = readAsset.Processes.Single();
            Assert.Equal("Inspect", readProcess.IfcTaskItems.Single().Name);
            Assert.Equal("Failure", readProcess.IfcEventItems.Single().Name);
            var readInformation = project.DocumentContainer.Single();
            // Location keeps only the file name, not the full temporary path given when it was
            // created.
            Assert.Equal("plan.txt", readInformation.Location);
            List<IfcDocumentInformation> documents;
            Assert.True(readSite.HasDocumentInformations(out documents));
            Assert.Same(readInformation, documents.Single());
            Assert.False(readBuilding.HasDocumentInformations(out documents));
        }

        [Fact]
        public void Remove_SurvivesSaveAndReopen_AndLeavesNoRelationBehind()
        {
            var document = Create();
            var site = document.Project.Sites.AddNewSite();
            var building = site.Buildings.AddNewBuilding();
            var storey = building.BuildingStoreys.AddNewBuildingStorey();
            var space = storey.Spaces.AddNewSpace();
            var objectType = document.Project.Facilities.AddNewSystem(document.Project);
            var asset = objectType.Facilities.AddNewFacility(null, false);
            asset.Location = space;
            asset.Facilities.AddNewFacility(null, false);
            var process = asset.Processes.AddNewProcess(asset.IfcObjectDefinition);
            process.AddNewIfcProcess<IfcTask>().Name = "Inspect";
            process.AddNewIfcProcess<IfcTask>().Name = "Clean";
            bool alreadyExist;
            document.Project.DocumentContainer.AddNewDocumentInformation(FileName("plan.txt"), null, site, out alreadyExist);
            // This first reopen makes the removals below work on entities read back from file.
            var project = Reopen();

            Assert.True(project.DocumentContainer.Single().Remove());
            var readAsset = project.Facilities.Single().Facilities.Single();
            // Only the Clean task is removed; the Inspect task must survive together with its
            // process relation.
            Assert.True(readAsset.Processes.Single().IfcTaskItems.Single(item => item.Name == "Clean").Remove());
            project = Reopen();
            Assert.Equal("Inspect", project.Facilities.Single().Facilities.Single().Processes.Single().IfcTaskItems.Single().Name);
            // Counts the relation in the raw items, not just in the tree, so no duplicate and no
            // lost relation goes unnoticed.
            Assert.Single(Ws.ActiveDocument.IfcXmlDocument.Items.OfType<IfcRelAssignsToProcess>());
            Assert.True(project.Facilities.Single().Facilities.Single().Remove());
            var readSpaces = project.Sites.Single().Buildings.Single().BuildingStoreys.Single().Spaces;
            // Removing the space empties the held Spaces collection at once, before any save.
            Assert.True(readSpaces.Single().Remove());
            Assert.Empty(readSpaces);
            project = Reopen();
            Assert.Empty(project.DocumentContainer);
            Assert.Empty(project.Facilities.Single().Facilities);
            Assert.Empty(project.Sites.Single().Buildings.Single().BuildingStoreys.Single().Spaces);

            // The rest is removed bottom-up, storey before building and building before site,
            // because CanRemove refuses a site with buildings and a building with storeys.
            Assert.True(project.Facilities.Single().Remove());
            var readSite = project.Sites.Single();
            var readBuilding = readSite.Buildings.Single();
            Assert.True(readBuilding.BuildingStoreys.Single().Remove());
            Assert.True(readBuilding.Remove());
            Assert.True(readSite.Remove());
            project = Reopen();
            Assert.Empty(project.Sites);
            Assert.Empty(project.Facilities);
            // Once every part is gone, the saved file holds the IfcProject alone, so no relation,
            // property set or process entity is left behind.
            Assert.Equal(new[] { "IfcProject" }, Ws.ActiveDocument.IfcXmlDocument.Items.Select(item => item.GetType().Name));
        }

        [Fact]
        public void AddNewFacility_WithSource_PastesACopyOfTheAsset()
        {
            var document = Create();
            var space = document.Project.Sites.AddNewSite().Buildings.AddNewBuilding().BuildingStoreys.AddNewBuildingStorey().Spaces.AddNewSpace();
            var pumps = document.Project.Facilities.AddNewSystem(document.Project);
            var fans = document.Project.Facilities.AddNewSystem(document.Project);
            var source = pumps.Facilities.AddNewFacility(null, false);
            source.Number = "Pump";
            source.Key = "P-01";
            source.Description = "left";
            source.Location = space;
            // The property value object belongs to the source's set and is changed after pasting
            // to test the copy.
            var power = new IfcPropertySingleValue { Name = "Power", NominalValue = new IfcPropertySingleValueNominalValue { Item = new IfcLabelwrapper { Value = "2 kW" } } };
            var pset = document.AddNew<IfcPropertySet>();
            pset.Name = "Pset_Pump";
            pset.HasProperties = new IfcPropertySetHasProperties();
            pset.HasProperties.Items.Add(power);
            // RelatedObjects here is a single ref, linking the set directly to the source asset.
            Relate<IfcRelDefinesByProperties>(document, rel =>
            {
                rel.RelatedObjects = source.IfcObjectDefinition.RefInstance();
                rel.RelatingPropertyDefinition = new IfcRelDefinesByPropertiesRelatingPropertyDefinition { Item = pset.RefInstance() };
            });

            // With false the paste is a copy; with true the Key comes along, as the checks below
            // show.
            var copy = fans.Facilities.AddNewFacility(source, false);
            var moved = fans.Facilities.AddNewFacility(source, true);
            ((IfcLabelwrapper)power.NominalValue.Item).Value = "3 kW";

            Assert.NotEqual(source.IfcObjectDefinition.Id, copy.IfcObjectDefinition.Id);
            // Number and Description are copied, while Key stays null on a plain copy.
            Assert.Equal(new[] { "Pump", "left", null }, new[] { copy.Number, copy.Description, copy.Key });
            Assert.Equal("P-01", moved.Key);
            // The copy takes the source's Location space.
            Assert.Same(space, copy.Location);
            var project = Reopen();
            var readCopy = project.Facilities.Single(item => item.IfcSystem.Id == fans.IfcSystem.Id).Facilities.First();
            var readPower = (IfcPropertySingleValue)Properties(Ws.ActiveDocument, readCopy.IfcObjectDefinition, "Pset_Pump").Single();
            // The source value was set to 3 kW after pasting, yet the copy still reads 2 kW after
            // reopen, so the paste copies property values rather than sharing them.
            Assert.Equal("2 kW", ((IfcLabelwrapper)readPower.NominalValue.Item).Value);
            Assert.Equal("Pump", readCopy.Number);
        }

        [Fact]
        public void Reposition_OfAnObjectType_IsKeptAfterReopen_BesideTheSitesOfTheSameRelation()
        {
            var document = Create();
            // Pumps, the site and then Fans are added, all under one IfcRelAggregates of the
            // project, as the check below shows.
            document.Project.Facilities.AddNewSystem(document.Project).IfcSystem.Name = "Pumps";
            document.Project.Sites.AddNewSite().Name = "Site";
            var fans = document.Project.Facilities.AddNewSystem(document.Project);
            fans.IfcSystem.Name = "Fans";
            Assert.Single(document.IfcXmlDocument.Items.OfType<IfcRelAggregates>());

            // Fans was added last, so the first move up succeeds; the second is refused because
            // Fans is already the first object type.
            Assert.True(fans.Reposition(BaseObject.ObjectPosition.MoveUp));
            Assert.False(fans.Reposition(BaseObject.ObjectPosition.MoveUp));

            var project = Reopen();
            Assert.Equal(new[] { "Fans", "Pumps" }, project.Facilities.Select(item => item.IfcSystem.Name));
            Assert.Equal("Site", project.Sites.Single().Name);
            // Every IfcRoot in the saved file has a non-empty GlobalId, including the entities
            // added through the tree.
            Assert.All(Ws.ActiveDocument.IfcXmlDocument.Items.OfType<IfcRoot>(), item => Assert.False(string.IsNullOrEmpty(item.GlobalId)));
        }

        [Fact]
        public void CanRemove_RefusesSiteWithBuildingsAndBuildingWithStoreys()
        {
            var document = Create();
            var site = document.Project.Sites.AddNewSite();
            var building = site.Buildings.AddNewBuilding();
            var storey = building.BuildingStoreys.AddNewBuildingStorey();

            Assert.False(site.CanRemove);
            Assert.False(building.CanRemove);
            // Removing the storey frees the building for removal, and removing the building frees
            // the site.
            storey.Remove();
            Assert.True(building.CanRemove);
            building.Remove();
            Assert.True(site.CanRemove);
        }

        [Fact]
        public void ObjectTypeId_InitializeAdditionalProperties_GivesThePropertiesOfTheTypeTemplates()
        {
            var document = Create();
            // This classification reference serves as the pump type; templates attach to it
            // through IfcRelAssociatesClassification.
            var pumpType = document.AddNew<IfcClassificationReference>();
            var template = document.AddNew<IfcPropertySetTemplate>();
            template.Name = "Pumpe";
            var power = document.AddNew<IfcSimplePropertyTemplate>();
            power.Name = "Leistung";
            var kind = document.AddNew<IfcSimplePropertyTemplate>();
            kind.Name = "Bauart";
            // Giving a template Enumerators leads to an enumerated property, while the template
            // without them gives a single value.
            kind.Enumerators = new IfcPropertyEnumeration { Name = "Bauarten" };
            template.HasPropertyTemplates = new IfcPropertySetTemplateHasPropertyTemplates();
            template.HasPropertyTemplates.Items.Add(power.RefInstance());
            template.HasPropertyTemplates.Items.Add(kind.RefInstance());
            Relate<IfcRelAssociatesClassification>(document, rel =>
            {
                rel.RelatingClassification = new IfcRelAssociatesClassificationRelatingClassification { Item = pumpType.RefInstance() };
                rel.RelatedObjects = new IfcRelAssociatesRelatedObjects();
                rel.RelatedObjects.Items.Add(template.RefInstance());
            });
            var asset = document.Project.Facilities.AddNewSystem(document.Project).Facilities.AddNewFacility(null, false);

            // ObjectTypeId is set first, then InitializeAdditionalProperties creates a set named
            // after the linked template, with one property per template item in template order.
            asset.ObjectTypeId = pumpType.Id;
            asset.InitializeAdditionalProperties();
            var project = Reopen();

            var readAsset = project.Facilities.Single().Facilities.Single();
            Assert.Equal(pumpType.Id, readAsset.ObjectTypeId);
            var properties = Properties(Ws.ActiveDocument, readAsset.IfcObjectDefinition, "Pumpe");
            Assert.Equal(new[] { "Leistung", "Bauart" }, properties.Select(item => item.Name));
            Assert.IsType<IfcPropertySingleValue>(properties[0]);
            Assert.IsType<IfcPropertyEnumeratedValue>(properties[1]);
        }

        [Fact]
        public void CatalogueTypes_OfSpaceAndDocument_SurviveSaveAndReopen()
        {
            var document = Create();
            var office = document.AddNew<IfcClassificationReference>();
            var plan = document.AddNew<IfcClassificationReference>();
            var space = document.Project.Sites.AddNewSite().Buildings.AddNewBuilding().BuildingStoreys.AddNewBuildingStorey().Spaces.AddNewSpace();
            bool alreadyExist;
            // The document information is created with plan as its catalogue type and linked to
            // the space.
            var information = document.Project.DocumentContainer.AddNewDocumentInformation(FileName("plan.pdf"), plan, space, out alreadyExist);

            // The space is assigned twice; the later office value replaces plan for the space,
            // while plan stays on the document information, so the two assignments stay
            // independent.
            space.IfcClassificationReference = plan;
            space.IfcClassificationReference = office;
            var project = Reopen();

            var readSpace = project.Sites.Single().Buildings.Single().BuildingStoreys.Single().Spaces.Single();
            Assert.Equal(office.Id, readSpace.IfcClassificationReference.Id);
            Assert.Equal(plan.Id, project.DocumentContainer.Single().IfcClassificationReference.Id);
        }
    }
}
