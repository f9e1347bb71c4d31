/*
 * Checks the lorvato.Ifc4 object model against a new document on the static workspace: change
 * events and the dirty flag, ids and aggregation references of new sites, sibling navigation and
 * reordering, and the display-name attributes. The constructor closes any open documents, creates
 * a fresh one and clears its dirty flag. Dispose turns all events back on, because EventsEnabled
 * is static and a test that switches it off would silence later tests.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using lorvato.Ifc4;
using Xunit;

namespace lorvato.Ifc4.Tests
{
    /// <summary>
    /// BaseObject, BaseObjects, Entity and the display-name attributes: change events and the
    /// dirty document, new objects with the document's ids, references, order within a list.
    /// </summary>
    [Collection("Workspace")]
    public class CoreTests : IDisposable
    {
        private Workspace Ws => Workspace.CurrentWorkspace;

        private readonly Document m_Document;

        public CoreTests()
        {
            while (Ws.ActiveDocument != null)
                Ws.CloseDocument();
            m_Document = Ws.CreateDocument(Path.Combine(Path.GetTempPath(), "CoreTests.ifcxml"), true);
            // Cleared so that only the test's own changes can set the flag.
            m_Document.IsDirty = false;
        }

        public void Dispose()
        {
            BaseObject.EventsEnabled = EventType.All;
            while (Ws.ActiveDocument != null)
                Ws.CloseDocument();
        }

        [Fact]
        public void PropertyChange_RaisesEventsAndMarksDocumentDirty_UnlessEventsAreOff()
        {
            var project = m_Document.Project;
            var raised = new List<string>();
            project.PropertyChanging += (s, e) => raised.Add("changing " + e.PropertyName);
            project.PropertyChanged += (s, e) => raised.Add("changed " + e.PropertyName);

            // With events off, neither the handlers nor the dirty flag react to a change.
            BaseObject.EventsEnabled = EventType.None;
            project.Path = "off";
            Assert.Empty(raised);
            Assert.False(m_Document.IsDirty);

            BaseObject.EventsEnabled = EventType.All;
            project.Path = "on";
            // Property names are reported in lowercase: Path arrives as "path", and changing comes
            // before changed.
            Assert.Equal(new[] { "changing path", "changed path" }, raised);
            Assert.True(m_Document.IsDirty);
        }

        [Fact]
        public void AddNewSite_GivesNextIdOfDocument_AndLinksAReferenceToIt()
        {
            var sites = m_Document.Project.Sites;
            var first = sites.AddNewSite();
            var second = sites.AddNewSite();

            // Ids are "i" followed by a number taken from the document, e.g. a first site "i41"
            // makes the second one "i42".
            var number = int.Parse(first.Id.Substring(1));
            Assert.Equal("i" + (number + 1), second.Id);
            Assert.Same(sites, second.Parent);
            Assert.Equal(new[] { first, second }, sites.ToArray());
            Assert.Contains(second, m_Document.IfcXmlDocument.Items);

            // The aggregation relation holds one reference item for the new site: an IfcSite whose
            // Ref is the site's id and which has no Id of its own.
            var related = m_Document.IfcXmlDocument.Items.OfType<IfcRelAggregates>()
                .SelectMany(rel => rel.RelatedObjects.Items).Where(item => item.Ref == second.Id).ToList();
            Assert.Single(related);
            Assert.IsType<IfcSite>(related[0]);
            Assert.Null(related[0].Id);
        }

        [Fact]
        public void SiblingsAndReposition_FollowTheOrderOfTheParentList()
        {
            var sites = m_Document.Project.Sites;
            var a = sites.AddNewSite();
            var b = sites.AddNewSite();

            Assert.False(a.HasSibling(BaseObject.ObjectPosition.Previous));
            Assert.False(a.HasSibling(BaseObject.ObjectPosition.First));
            Assert.Same(b, a.GetSibling(BaseObject.ObjectPosition.Next));
            Assert.Same(b, a.GetSibling(BaseObject.ObjectPosition.Last));
            // The last site can't move down; Reposition returns false and the order stays the
            // same.
            Assert.False(b.Reposition(BaseObject.ObjectPosition.MoveDown));

            Assert.True(b.Reposition(BaseObject.ObjectPosition.MoveUp));
            Assert.Equal(new[] { b, a }, sites.ToArray());
            // Once b is at the head of the list, it has no place to move up to.
            Assert.False(b.HasSibling(BaseObject.ObjectPosition.MoveUp));
        }

        [Fact]
        public void DisplayNames_AreReadFromTheAttributes()
        {
            Assert.Equal("IfcSite", TypeDescriptor.GetAttributes(typeof(IfcSite)).OfType<DisplayNameAttribute>().First().DisplayName);
            Assert.Equal("Ref", TypeDescriptor.GetProperties(typeof(IfcSite))["Ref"].DisplayName);
            var item = (DisplayNameAttribute)Attribute.GetCustomAttribute(typeof(IfcLogical).GetField("False"), typeof(DisplayNameAttribute));
            Assert.Equal("False", item.DisplayName);
            // The stored string value is lowercase, while the display name keeps the enum's own
            // casing.
            Assert.Equal("false", new IfcLogicalwrapper { Value = IfcLogical.False }.InvariantStringValue);
        }
    }
}
