/*
 * Tests the static workspace through whole document lifecycles, each test writing its files under
 * its own temporary folder. A test drives workspace commands such as create, open, save, close,
 * clean-up and validate, then checks the reopened document, the workspace events or the logged
 * messages. The constructor and Dispose both close every open document, so a test starts and ends
 * with no active document whatever ran before it. In the round-trip test, Describe turns the
 * sample from CreateSample into a string that is compared again after every reopen.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using lorvato.Ifc4;
using lorvato.Ifc4.EventArgs;
using Xunit;

namespace lorvato.Ifc4.Tests
{
    /// <summary>
    /// Document, Documents and Workspace: open and save (.ifcxml, .ifczip), ids, validation,
    /// clean-up and the workspace events. The workspace is static, so these tests run one by one.
    /// </summary>
    [Collection("Workspace")]
    public class DocumentTests : IDisposable
    {
        private readonly string m_Folder;

        /// <summary>
        /// Set only by Record, so it stays null in tests that do not record events; that is why
        /// Dispose calls it with a null-conditional.
        /// </summary>
        private Action m_Unsubscribe;

        private Workspace Ws => Workspace.CurrentWorkspace;

        public DocumentTests()
        {
            m_Folder = Path.Combine(Path.GetTempPath(), "DocumentTests_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(m_Folder);
            // Closes whatever a previous test left open, so ActiveDocument is null before the test
            // body runs.
            CloseAll();
            Ws.Logging = true;
        }

        public void Dispose()
        {
            // Handlers are detached before the documents are closed, so the closes done during
            // cleanup do not add entries to a log the test has already checked.
            m_Unsubscribe?.Invoke();
            CloseAll();
            try { Directory.Delete(m_Folder, true); } catch { }
        }

        private void CloseAll()
        {
            // Calls CloseDocument for as long as any document is active, so any number of open
            // documents is closed.
            while (Ws.ActiveDocument != null)
                Ws.CloseDocument();
        }

        private string FileName(string name) => Path.Combine(m_Folder, name);

        /// <summary>
        /// A new document with header, a site aggregated under the project, and, when
        /// danglingRef is set, a second related reference to an id that does not exist.
        /// </summary>
        private Document CreateSample(string fullName, string danglingRef = null)
        {
            var document = Ws.CreateDocument(fullName, true);
            document.IfcXmlDocument.Id = "ifcXML4";
            document.PopulateDefaultUosHeader();
            var site = document.AddNew<IfcSite>();
            var rel = document.AddNew<IfcRelAggregates>();
            rel.RelatingObject = new IfcProject { Ref = document.Project.Id };
            rel.RelatedObjects = new IfcRelAggregatesRelatedObjects();
            rel.RelatedObjects.Items.Add(new IfcSite { Ref = site.Id });
            // The dangling id is appended after the real site, so the related list is always real
            // site first, dangling id second; the clean-up and spatial child tests depend on that
            // order.
            if (danglingRef != null)
                rel.RelatedObjects.Items.Add(new IfcSite { Ref = danglingRef });
            return document;
        }

        /// <summary>
        /// Flattens a document into one string: header name, author, organization and timestamp,
        /// then type:id of each item in order, then every Ref under each IfcRelAggregates. Two
        /// documents match only if ids and item order are equal too. The "s" format stops at whole
        /// seconds, so sub-second timestamp differences are ignored.
        /// </summary>
        private static string Describe(Document document)
        {
            var header = document.IfcXmlDocument.Header;
            var items = document.IfcXmlDocument.Items.Select(item => item.GetType().Name + ":" + item.Id);
            var related = document.IfcXmlDocument.Items.OfType<IfcRelAggregates>().SelectMany(rel => rel.RelatedObjects.Items.Select(item => item.Ref));
            return string.Join("|", new[] { header.Name, header.Author, header.Organization, header.TimeStamp.ToString("s") }.Concat(items).Concat(related));
        }

        /// <summary>
        /// Records the workspace events until the test ends.
        /// </summary>
        private List<string> Record()
        {
            var log = new List<string>();
            Workspace.BeforeCommandExecutedEventHandler before = (s, e) => log.Add("Before:" + e.Command);
            Workspace.AfterCommandExecutedEventHandler after = (s, e) => log.Add("After:" + e.Command);
            // Logs whether the event's document is already the active one and whether it is
            // non-null. On open both are True; on close the document is null and equals the
            // now-null active document, giving True:False.
            Workspace.ActiveDocumentChangedEventHandler active = (s, e) => log.Add("ActiveDocumentChanged:" + (e.Document == Ws.ActiveDocument) + ":" + (e.Document != null));
            Workspace.DocumentOpenedEventHandler opened = (s, e) => log.Add("DocumentOpened:" + (Ws.ActiveDocument != null));
            Workspace.DocumentClosedEventHandler closed = (s, e) => log.Add("DocumentClosed:" + (Ws.ActiveDocument != null));
            Workspace.DocumentSavedEventHandler saved = (s, e) => log.Add("DocumentSaved:" + (e.Document.Checksum != null) + ":" + e.Document.IsDirty);
            Workspace.DocumentModifiedEventHandler modified = (s, e) => log.Add("DocumentModified:" + e.Document.IsDirty);
            Ws.BeforeCommandExecuted += before; Ws.AfterCommandExecuted += after; Ws.ActiveDocumentChanged += active;
            Ws.DocumentOpened += opened; Ws.DocumentClosed += closed; Ws.DocumentSaved += saved; Ws.DocumentModfied += modified;
            // The handlers are held in locals so that the very same delegate instances can be
            // removed later; unsubscribing a freshly written lambda would detach nothing.
            m_Unsubscribe = () =>
            {
                Ws.BeforeCommandExecuted -= before; Ws.AfterCommandExecuted -= after; Ws.ActiveDocumentChanged -= active;
                Ws.DocumentOpened -= opened; Ws.DocumentClosed -= closed; Ws.DocumentSaved -= saved; Ws.DocumentModfied -= modified;
            };
            return log;
        }

        [Fact]
        public void OpenAndSave_IfcXmlAndIfcZip_KeepHeaderIdsAndEntities()
        {
            var xml = FileName("a.ifcxml");
            var expected = Describe(CreateSample(xml));
            Ws.SaveDocument();

            // Each pass reopens the file saved last and saves it under the next name: a.ifcxml to
            // b.ifczip, then b.ifczip to c.ifcxml. This carries the data into the zip format and
            // back out of it.
            foreach (var next in new[] { FileName("b.ifczip"), FileName("c.ifcxml") })
            {
                var opened = Ws.ActiveDocument.FullName;
                Ws.CloseDocument();
                var document = Ws.OpenDocument(opened, Document.IfcFileType.StandardXml, Document.ExtendedModeType.Default);
                Assert.Equal(expected, Describe(document));
                Ws.SaveDocument(next);
            }
            Ws.CloseDocument();
            var last = Ws.OpenDocument(FileName("c.ifcxml"), Document.IfcFileType.StandardXml, Document.ExtendedModeType.Default);
            Assert.Equal(expected, Describe(last));
            // The next sid must not collide with any id read from the file, so reading has to move
            // the id counter past the existing ids.
            Assert.DoesNotContain(last.GetNextSid(), last.IfcXmlDocument.Items.Select(item => item.Id));
        }

        [Fact]
        public void Open_ReadsReferencesMarkedNil()
        {
            var xml = FileName("nil.ifcxml");
            // The reference element carries xsi:nil='true' beside its ref attribute; the test
            // checks that the ref is still read rather than the element being taken as empty.
            File.WriteAllText(xml, "<ifcXML xmlns='" + Document.IfcXmlNamespace + "' xmlns:xsi='http://www.w3.org/2001/XMLSchema-instance'>"
                + "<IfcClassification id='i10' Name='C'/>"
                + "<IfcClassificationReference id='i11'><ReferencedSource><IfcClassification ref='i10' xsi:nil='true'/></ReferencedSource></IfcClassificationReference>"
                + "</ifcXML>");

            var document = Ws.OpenDocument(xml, Document.IfcFileType.StandardXml, Document.ExtendedModeType.Default);

            Assert.Equal("i10", document.IfcXmlDocument.Items.OfType<IfcClassificationReference>().Single().ReferencedSource.Item.Ref);
            // The file holds ids i10 and i11, so the next sid is one past the highest suffix: i12.
            Assert.Equal("i12", document.GetNextSid());
        }

        [Fact]
        public void IfcZip_HoldsLinkedFile_ExtractToTempGivesIt()
        {
            var linked = FileName("plan.txt");
            File.WriteAllText(linked, "plan");
            var document = CreateSample(FileName("a.ifcxml"));
            var information = document.AddNew<IfcDocumentInformation>();
            information.InternalFullName = linked;
            information.Location = "docs/plan.txt";
            Ws.SaveDocument(FileName("a.ifczip"));
            // saved again from the zip itself: the linked file comes from the old archive
            Ws.CloseDocument();
            Ws.OpenDocument(FileName("a.ifczip"), Document.IfcFileType.StandardXml, Document.ExtendedModeType.Default);
            // With the source file deleted, this second save can only take plan.txt from the
            // archive it is overwriting.
            File.Delete(linked);
            Ws.SaveDocument();

            string extracted;
            // The path is asked with a backslash although it was stored with a forward slash, so
            // the lookup has to accept either separator.
            Assert.True(Ws.ActiveDocument.ExtractToTemp("docs\\plan.txt", out extracted));
            Assert.Equal("plan", File.ReadAllText(extracted));
            Assert.False(Ws.ActiveDocument.ExtractToTemp("docs/missing.txt", out extracted));
        }

        [Fact]
        public void Commands_RaiseEventsInTheOrderTheAppRelies()
        {
            var xml = FileName("a.ifcxml");
            CreateSample(xml);
            Ws.SaveDocument();
            Ws.CloseDocument();

            var log = Record();
            var document = Ws.OpenDocument(xml, Document.IfcFileType.StandardXml, Document.ExtendedModeType.Default);
            // Marks the document modified by hand; the saved event that follows must then report
            // IsDirty as False.
            Ws.RaiseDocumentModified(this, new Workspace.DocumentModifiedEventArgs(document));
            Ws.SaveDocument(new Workspace.SaveOptions());
            Ws.CloseDocument();
            // Opening a missing file throws a plain Exception, the exact type Assert.Throws
            // demands. For that failed open only the Before and After command events appear, with
            // no active-document change and no opened event.
            Assert.Throws<Exception>(() => Ws.OpenDocument(FileName("missing.ifcxml"), Document.IfcFileType.StandardXml, Document.ExtendedModeType.Default));

            // On open, ActiveDocumentChanged fires before DocumentOpened, and on close it fires
            // before DocumentClosed; both stay inside the Before/After pair of their command.
            Assert.Equal(new[]
            {
                "Before:OpenDocument", "ActiveDocumentChanged:True:True", "DocumentOpened:True", "After:OpenDocument",
                "DocumentModified:True",
                "Before:SaveDocument", "DocumentSaved:True:False", "After:SaveDocument",
                "Before:CloseDocument", "ActiveDocumentChanged:True:False", "DocumentClosed:False", "After:CloseDocument",
                "Before:OpenDocument", "After:OpenDocument"
            }, log);
        }

        [Fact]
        public void SaveDocument_Failing_GivesResultWithMessage()
        {
            CreateSample(FileName("a.ifcxml"));

            // The "missing" subfolder is never created, so the write fails; when SaveOptions are
            // passed, the failure comes back as a result carrying a message.
            var result = Ws.SaveDocument(FileName(Path.Combine("missing", "a.ifcxml")), new Workspace.SaveOptions());

            Assert.NotEqual(Workspace.SaveResultType.Success, result.Success);
            Assert.False(string.IsNullOrEmpty(result.Message));
            Assert.Throws<Exception>(() => Ws.SaveDocument(FileName(Path.Combine("missing", "a.ifcxml"))));
        }

        [Fact]
        public void Validate_ReportsErrorsOfABrokenFileAndValidForAGoodOne()
        {
            var good = FileName("good.ifcxml");
            var broken = FileName("broken.ifcxml");
            var document = CreateSample(good);
            Ws.SaveDocument();
            // Appends an element of an unknown type in the ifcXML namespace under the root of a
            // copy of the good file, so only the copy should fail validation.
            var xDocument = XDocument.Load(good);
            xDocument.Root.Add(new XElement(xDocument.Root.Name.Namespace + "NoIfcType"));
            xDocument.Save(broken);

            var messages = new List<MessageLoggedEventArgs>();
            Workspace.MessageLoggedEventHandler handler = (s, e) => messages.Add(e);
            Ws.MessageLogged += handler;
            try
            {
                document.Validate(broken);
                Assert.NotEmpty(messages);
                Assert.All(messages, item => Assert.Equal(MessageLogType.Error, item.Type));

                messages.Clear();
                document.Validate(good);
                Assert.Equal(MessageLogType.Valid, Assert.Single(messages).Type);
            }
            finally
            {
                Ws.MessageLogged -= handler;
            }
        }

        [Fact]
        public void CleanUpDocument_DropsReferenceToMissingId()
        {
            var document = CreateSample(FileName("a.ifcxml"), "i999");
            var siteId = document.IfcXmlDocument.Items.OfType<IfcSite>().Single().Id;
            // the single reference in its wrapper
            document.AddNew<IfcClassificationReference>().ReferencedSource = new IfcClassificationReferenceReferencedSource { Item = new IfcClassification { Ref = "i888" } };
            Ws.SaveDocument();

            Ws.CleanUpDocument();

            var cleaned = Ws.ActiveDocument;
            Assert.Equal(Document.IfcFileType.Preprocessed, cleaned.FileType);
            var related = cleaned.IfcXmlDocument.Items.OfType<IfcRelAggregates>().Single().RelatedObjects.Items;
            Assert.Equal(new[] { siteId }, related.Select(item => item.Ref));
            // A wrapper whose only reference is dangling is removed as a whole: ReferencedSource
            // becomes null instead of holding an empty item.
            Assert.Null(cleaned.IfcXmlDocument.Items.OfType<IfcClassificationReference>().Single().ReferencedSource);
        }

        [Fact]
        public void GetSpatialStructureChilds_FollowsIfcRelAggregates()
        {
            var document = CreateSample(FileName("a.ifcxml"), "i999");
            var site = document.IfcXmlDocument.Items.OfType<IfcSite>().Single();

            // Children are followed through IfcRelAggregates whose relating object is the project.
            // The dangling i999 ref has no matching IfcSite, so it comes back as null in its
            // place, giving {site, null}.
            var childs = document.GetSpatialStructureChilds<IfcSite>(document.Project.Id).ToList();

            Assert.Equal(new[] { site, null }, childs);
            Assert.Empty(document.GetSpatialStructureChilds<IfcSite>(site.Id));
        }

        [Fact]
        public void GetNewGlobalId_Gives22CharacterCompressedGuids()
        {
            var document = Ws.CreateDocument(FileName("a.ifcxml"), true);
            var ids = Enumerable.Range(0, 50).Select(i => document.GetNewGlobalId()).ToList();

            // Each id is 22 characters drawn from digits, letters, underscore and dollar. The
            // first one is only 0 to 3 because 22 × 6 = 132 bits leave just 2 bits for it to carry
            // of the 128-bit GUID.
            Assert.All(ids, id => Assert.Matches("^[0-3][0-9A-Za-z_$]{21}$", id));
            Assert.Equal(ids.Count, ids.Distinct().Count());
        }
    }
}
