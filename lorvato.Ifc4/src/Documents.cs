using System.Collections;
using System.Collections.Generic;

namespace lorvato.Ifc4
{
    /// <summary>
    /// The documents of a workspace.
    /// </summary>
    public class Documents : IEnumerable<Document>
    {
        #region Private Fields

        private readonly Workspace m_Workspace;

        private readonly List<Document> m_Items = new List<Document>();

        #endregion

        #region Constructors

        internal Documents(Workspace workspace)
        {
            m_Workspace = workspace;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Adds an empty document and makes it the active one, so the workspace commands act on it
        /// once it has been opened.
        /// </summary>
        public Document AddNewDocument()
        {
            var document = new Document();
            Add(document);
            m_Workspace.ActiveDocument = document;
            return document;
        }

        internal void Add(Document document)
        {
            m_Items.Add(document);
        }

        internal void Remove(Document document)
        {
            m_Items.Remove(document);
        }

        public IEnumerator<Document> GetEnumerator()
        {
            return m_Items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        #endregion
    }
}
