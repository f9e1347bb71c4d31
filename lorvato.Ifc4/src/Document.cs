using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using lorvato.Ifc4.EventArgs;

namespace lorvato.Ifc4
{
    /// <summary>
    /// One ifcXML document: the IfcXML read from an .ifcxml file or from the .ifcxml inside an
    /// .ifczip, with its project, its id sequence and the file it was read from or saved to.
    /// </summary>
    public class Document
    {
        #region Nested Types

        public enum IfcFileType
        {
            /// <summary>
            /// An empty document with no file name.
            /// </summary>
            Unknown,
            /// <summary>
            /// Cleaned up: no unknown types and no references to missing ids.
            /// </summary>
            Preprocessed,
            StandardEntity,
            StandardXml
        }

        [Flags]
        public enum ExtendedModeType
        {
            Default = 0,
            Process = 1
        }

        public enum IfcVersion
        {
            IFC2x3
        }

        #endregion

        #region Constants

        public const string IfcXmlNamespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final";

        private const string ZipExtension = ".ifczip";

        private const string XmlExtension = ".ifcxml";

        private const string IdPrefix = "i";

        #endregion

        #region Private Fields

        private static XmlSerializer m_Serializer;

        private static XmlSchemaSet m_SchemaSet;

        private IfcXML m_IfcXmlDocument;

        private IfcProject m_Project;

        private string m_FullName;

        private readonly HashSet<string> m_Ids = new HashSet<string>();

        private long m_LastSid;

        #endregion

        #region Constructors

        public Document()
        {
            FileType = IfcFileType.Unknown;
            ExtendedMode = ExtendedModeType.Default;
        }

        #endregion

        #region Properties

        public IfcXML IfcXmlDocument
        {
            get { return m_IfcXmlDocument; }
        }

        /// <summary>
        /// The document's IfcProject, read after opening.
        /// </summary>
        public IfcProject Project
        {
            get { return m_Project; }
        }

        /// <summary>
        /// Clearing the name makes the document an empty one again (file type Unknown).
        /// </summary>
        public string FullName
        {
            get { return m_FullName; }
            set
            {
                m_FullName = value;
                if (string.IsNullOrEmpty(value))
                    FileType = IfcFileType.Unknown;
            }
        }

        public IfcFileType FileType { get; private set; }

        public ExtendedModeType ExtendedMode { get; set; }

        public bool IsDirty { get; set; }

        public bool IsActive
        {
            get { return object.ReferenceEquals(Workspace.CurrentWorkspace.ActiveDocument, this); }
        }

        public bool HasFileName
        {
            get { return !string.IsNullOrEmpty(FullName); }
        }

        /// <summary>
        /// MD5 of the file as last opened or saved, in hex.
        /// </summary>
        public string Checksum { get; private set; }

        public IEnumerable<IfcClassification> Classifications
        {
            get { return m_IfcXmlDocument.Items.OfType<IfcClassification>(); }
        }

        private static XmlSerializer Serializer
        {
            get
            {
                if (m_Serializer == null)
                    m_Serializer = new XmlSerializer(typeof(IfcXML));
                return m_Serializer;
            }
        }

        /// <summary>
        /// The ifcXML schema of the library's own classes.
        /// </summary>
        private static XmlSchemaSet SchemaSet
        {
            get
            {
                if (m_SchemaSet == null)
                {
                    var schemas = new XmlSchemas();
                    var exporter = new XmlSchemaExporter(schemas);
                    exporter.ExportTypeMapping(new XmlReflectionImporter().ImportTypeMapping(typeof(IfcXML)));
                    var schemaSet = new XmlSchemaSet();
                    foreach (XmlSchema schema in schemas)
                        schemaSet.Add(schema);
                    schemaSet.Compile();
                    m_SchemaSet = schemaSet;
                }
                return m_SchemaSet;
            }
        }

        #endregion

        #region Open and Save

        /// <summary>
        /// Reads the file: an .ifczip from the .ifcxml it holds, any other file as ifcXML.
        /// Gives false, with the reason in message, when the file can not be read.
        /// </summary>
        public bool Open(string fullName, out string message, IfcFileType fileType)
        {
            message = string.Empty;
            try
            {
                var content = ReadIfcXml(fullName);
                m_Ids.Clear();
                m_LastSid = 0;
                ReadIds(content);

                // Reading sets every property: no change events, no marking as modified.
                var eventsBefore = BaseObject.EventsEnabled;
                BaseObject.EventsEnabled = EventType.None;
                try
                {
                    using (var reader = ReadReferencesAsEntities(content).CreateReader())
                    {
                        SetIfcXmlDocument((IfcXML)Serializer.Deserialize(reader));
                    }
                }
                finally
                {
                    BaseObject.EventsEnabled = eventsBefore;
                }
                m_FullName = fullName;
                FileType = (fileType == IfcFileType.Unknown) ? IfcFileType.StandardXml : fileType;
                Checksum = GetChecksum(fullName);
                IsDirty = false;
            }
            catch (Exception ex)
            {
                message = Workspace.GetMessages(ex);
                return false;
            }
            // A document of the workspace (Documents.AddNewDocument) is announced here; the
            // workspace's OpenDocument announces its own once the document is active.
            if (Workspace.CurrentWorkspace.Documents.Contains(this))
                Workspace.CurrentWorkspace.RaiseDocumentOpened(this);
            return true;
        }

        /// <summary>
        /// Fills a new document: an IfcXML holding one IfcProject.
        /// </summary>
        internal void CreateNew(string fullName)
        {
            var eventsBefore = BaseObject.EventsEnabled;
            BaseObject.EventsEnabled = EventType.None;
            try
            {
                var ifcXml = new IfcXML();
                var project = new IfcProject();
                project.Id = GetNextSid();
                project.GlobalId = GetNewGlobalId();
                ifcXml.Items.Add(project);
                SetIfcXmlDocument(ifcXml);
            }
            finally
            {
                BaseObject.EventsEnabled = eventsBefore;
            }
            m_FullName = fullName;
            FileType = IfcFileType.Unknown;
            IsDirty = false;
        }

        private void SetIfcXmlDocument(IfcXML ifcXml)
        {
            m_IfcXmlDocument = ifcXml;
            ifcXml.Document = this;
            foreach (var item in ifcXml.Items.Where(item => item != null))
                item.Document = this;
            m_Project = ifcXml.Items.OfType<IfcProject>().FirstOrDefault(item => item.Ref == null);
            if (m_Project != null)
                m_Project.Read(ifcXml);
        }

        /// <summary>
        /// Writes the document to fullName (through a temporary file, so a failed save leaves an
        /// existing file whole) and binds the document to it.
        /// </summary>
        internal void Save(string fullName)
        {
            var tempFullName = System.IO.Path.Combine(System.IO.Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".tmp");
            try
            {
                if (IsZip(fullName))
                    WriteZip(tempFullName, fullName);
                else
                    using (var stream = File.Create(tempFullName))
                        WriteIfcXml(stream);
                File.Copy(tempFullName, fullName, true);
            }
            finally
            {
                File.Delete(tempFullName);
            }
            m_FullName = fullName;
            // A new document (built from entities, not read from a file) keeps that kind once saved.
            if (FileType == IfcFileType.Unknown)
                FileType = IfcFileType.StandardEntity;
            Checksum = GetChecksum(fullName);
            IsDirty = false;
        }

        private void WriteIfcXml(Stream stream)
        {
            var namespaces = new XmlSerializerNamespaces();
            namespaces.Add(string.Empty, IfcXmlNamespace);
            namespaces.Add("ifc", IfcXmlNamespace);
            namespaces.Add("xsi", XmlSchema.InstanceNamespace);
            using (var writer = XmlWriter.Create(stream, new XmlWriterSettings { Indent = true, Encoding = new UTF8Encoding(false) }))
            {
                Serializer.Serialize(writer, m_IfcXmlDocument, namespaces);
            }
        }

        /// <summary>
        /// The zip holds the .ifcxml and each linked file at its Location: taken from
        /// InternalFullName when set, else from the zip the document was read from.
        /// </summary>
        private void WriteZip(string zipFullName, string fullName)
        {
            using (var zip = ZipFile.Open(zipFullName, ZipArchiveMode.Create))
            {
                var entryNames = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
                var xmlEntryName = System.IO.Path.GetFileNameWithoutExtension(fullName) + XmlExtension;
                entryNames.Add(xmlEntryName);
                using (var stream = zip.CreateEntry(xmlEntryName).Open())
                {
                    WriteIfcXml(stream);
                }

                ZipArchive source = null;
                try
                {
                    if (IsZip(m_FullName) && File.Exists(m_FullName))
                        source = ZipFile.OpenRead(m_FullName);

                    foreach (var documentInformation in m_IfcXmlDocument.Items.OfType<IfcDocumentInformation>())
                    {
                        var entryName = GetEntryName(documentInformation.Location);
                        if (string.IsNullOrEmpty(entryName) || !entryNames.Add(entryName))
                            continue;
                        if (!string.IsNullOrWhiteSpace(documentInformation.InternalFullName) && File.Exists(documentInformation.InternalFullName))
                        {
                            zip.CreateEntryFromFile(documentInformation.InternalFullName, entryName);
                        }
                        else if (source != null)
                        {
                            var sourceEntry = FindEntry(source, entryName);
                            if (sourceEntry == null)
                                continue;
                            using (var input = sourceEntry.Open())
                            using (var output = zip.CreateEntry(entryName).Open())
                            {
                                input.CopyTo(output);
                            }
                        }
                    }
                }
                finally
                {
                    if (source != null)
                        source.Dispose();
                }
            }
        }

        /// <summary>
        /// Extracts the file linked at location out of the document's .ifczip into a new temporary
        /// folder. Gives false when the document is no zip or holds no such file.
        /// </summary>
        public bool ExtractToTemp(string location, out string fullName)
        {
            fullName = null;
            if (!IsZip(FullName) || !File.Exists(FullName))
                return false;
            using (var zip = ZipFile.OpenRead(FullName))
            {
                var entry = FindEntry(zip, GetEntryName(location));
                if (entry == null)
                    return false;
                var folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), Guid.NewGuid().ToString("N"));
                Directory.CreateDirectory(folder);
                fullName = System.IO.Path.Combine(folder, entry.Name);
                entry.ExtractToFile(fullName, true);
                return true;
            }
        }

        private static byte[] ReadIfcXml(string fullName)
        {
            if (!IsZip(fullName))
                return File.ReadAllBytes(fullName);

            using (var zip = ZipFile.OpenRead(fullName))
            {
                var entry = zip.Entries.FirstOrDefault(item => item.Name.EndsWith(XmlExtension, StringComparison.OrdinalIgnoreCase));
                if (entry == null)
                    throw new InvalidDataException(string.Format("The file '{0}' holds no {1} file.", fullName, XmlExtension));
                using (var input = entry.Open())
                using (var output = new MemoryStream())
                {
                    input.CopyTo(output);
                    return output.ToArray();
                }
            }
        }

        /// <summary>
        /// ifcXML marks a reference as nil (ref="i1" xsi:nil="true"); read as nil it would be
        /// null and lose its ref, so the mark is taken off references before reading.
        /// </summary>
        private static XDocument ReadReferencesAsEntities(byte[] content)
        {
            XDocument xDocument;
            using (var stream = new MemoryStream(content))
            {
                xDocument = XDocument.Load(stream);
            }
            XName nil = XName.Get("nil", XmlSchema.InstanceNamespace);
            foreach (var element in xDocument.Descendants().Where(item => item.Attribute("ref") != null))
                element.Attributes(nil).Remove();
            return xDocument;
        }

        private static bool IsZip(string fullName)
        {
            return !string.IsNullOrEmpty(fullName) && System.IO.Path.GetExtension(fullName).Equals(ZipExtension, StringComparison.OrdinalIgnoreCase);
        }

        private static string GetEntryName(string location)
        {
            return string.IsNullOrWhiteSpace(location) ? null : location.Trim().Replace('\\', '/').TrimStart('/');
        }

        private static ZipArchiveEntry FindEntry(ZipArchive zip, string entryName)
        {
            if (entryName == null)
                return null;
            return zip.Entries.FirstOrDefault(item => item.FullName.Replace('\\', '/').Equals(entryName, StringComparison.OrdinalIgnoreCase));
        }

        private static string GetChecksum(string fullName)
        {
            using (var md5 = MD5.Create())
            using (var stream = File.OpenRead(fullName))
            {
                return string.Concat(md5.ComputeHash(stream).Select(b => b.ToString("x2")));
            }
        }

        #endregion

        #region Ids

        /// <summary>
        /// Notes every id of the file, so the sequence goes on after the highest number and never
        /// gives an id the file holds.
        /// </summary>
        private void ReadIds(byte[] content)
        {
            using (var reader = XmlReader.Create(new MemoryStream(content)))
            {
                while (reader.Read())
                {
                    if (reader.NodeType != XmlNodeType.Element)
                        continue;
                    var id = reader.GetAttribute("id");
                    if (string.IsNullOrEmpty(id))
                        continue;
                    m_Ids.Add(id);
                    long number;
                    var digits = new string(id.Reverse().TakeWhile(char.IsDigit).Reverse().ToArray());
                    if (digits.Length > 0 && digits.Length < 19 && long.TryParse(digits, out number) && number > m_LastSid)
                        m_LastSid = number;
                }
            }
        }

        /// <summary>
        /// The next id of the document's sequence ("i1", "i2", ...).
        /// </summary>
        public string GetNextSid()
        {
            string id;
            do
            {
                m_LastSid++;
                id = IdPrefix + m_LastSid;
            }
            while (!m_Ids.Add(id));
            return id;
        }

        /// <summary>
        /// A new IFC GlobalId: a Guid as 128-bit number in 22 base-64 characters.
        /// </summary>
        public string GetNewGlobalId()
        {
            const string chars = "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz_$";
            var hex = Guid.NewGuid().ToString("N");
            var bits = new StringBuilder(132);
            bits.Append("0000");
            foreach (var c in hex)
                bits.Append(Convert.ToString(Convert.ToInt32(c.ToString(), 16), 2).PadLeft(4, '0'));
            var result = new StringBuilder(22);
            for (int i = 0; i < 132; i += 6)
                result.Append(chars[Convert.ToInt32(bits.ToString(i, 6), 2)]);
            return result.ToString();
        }

        #endregion

        #region Entities

        /// <summary>
        /// A new entity of type T with the next id (and a GlobalId for an IfcRoot), added to the
        /// document's items.
        /// </summary>
        public T AddNew<T>() where T : Entity, new()
        {
            var entity = new T();
            Add(entity);
            return entity;
        }

        /// <summary>
        /// Gives the entity the next id (and a GlobalId for an IfcRoot) and adds it to the
        /// document's items.
        /// </summary>
        internal void Add(Entity entity)
        {
            entity.Document = this;
            entity.Id = GetNextSid();
            var ifcRoot = entity as IfcRoot;
            if (ifcRoot != null)
                ifcRoot.GlobalId = GetNewGlobalId();
            m_IfcXmlDocument.Items.Add(entity);
        }

        /// <summary>
        /// The objects that IfcRelAggregates relate to the object with the given id. A related
        /// reference whose id is no item of type T gives null.
        /// </summary>
        public IEnumerable<T> GetSpatialStructureChilds<T>(string id) where T : Entity
        {
            var items = m_IfcXmlDocument.Items;
            foreach (var ifcRelAggregates in items.OfType<IfcRelAggregates>())
            {
                var relatingObject = ifcRelAggregates.RelatingObject;
                if (relatingObject == null || ifcRelAggregates.RelatedObjects == null)
                    continue;
                if ((relatingObject.Ref ?? relatingObject.Id) != id)
                    continue;
                foreach (var relatedObject in ifcRelAggregates.RelatedObjects.Items)
                {
                    if (relatedObject == null)
                        continue;
                    if (relatedObject.Ref == null)
                    {
                        if (relatedObject is T)
                            yield return (T)(Entity)relatedObject;
                        continue;
                    }
                    yield return items.OfType<T>().FirstOrDefault(item => item.Id == relatedObject.Ref);
                }
            }
        }

        public IEnumerable<IfcRelAssociatesDocument> GetIfcRelAssociatesDocumentCollection()
        {
            return m_IfcXmlDocument.Items.OfType<IfcRelAssociatesDocument>();
        }

        /// <summary>
        /// Fills the header as a new file of this library has it. Only a document not read from a
        /// file is named after its FullName; one read from a file (as File New reads the template's
        /// temporary copy) gets no name.
        /// </summary>
        public void PopulateDefaultUosHeader()
        {
            m_IfcXmlDocument.Header = new UosHeader()
            {
                Name = FileType == IfcFileType.Unknown ? System.IO.Path.GetFileNameWithoutExtension(FullName ?? string.Empty) : null,
                TimeStamp = System.DateTime.Now,
                Author = System.Environment.UserName,
                Organization = "Example Vendor",
                PreprocessorVersion = ".NET API lorvato.ifc",
                OriginatingSystem = ".NET API lorvato.ifc",
                Authorization = "file created with .NET API lorvato.ifc",
                Documentation = "ViewDefinition [notYetAssigned]"
            };
        }

        /// <summary>
        /// Drops every element that refers to an id no element of the document carries, and the
        /// wrapper element it leaves empty. Gives a line for each dropped reference.
        /// </summary>
        internal List<string> RemoveMissingReferences()
        {
            XDocument xDocument;
            using (var stream = new MemoryStream())
            {
                WriteIfcXml(stream);
                stream.Position = 0;
                xDocument = XDocument.Load(stream, LoadOptions.SetLineInfo);
            }

            var ids = new HashSet<string>(xDocument.Descendants().Select(item => (string)item.Attribute("id")).Where(item => item != null));
            var missing = xDocument.Descendants().Where(item => item.Attribute("ref") != null && !ids.Contains((string)item.Attribute("ref"))).ToList();
            var removed = new List<string>();
            foreach (var element in missing)
            {
                removed.Add(string.Format("Reference to the missing id '{0}' removed ({1} in {2}).{3}", (string)element.Attribute("ref"), element.Name.LocalName, element.Parent != null ? element.Parent.Name.LocalName : string.Empty, System.Environment.NewLine));
                var parent = element.Parent;
                element.Remove();
                // Read back, an empty wrapper would be an object without its item; absent, it is null.
                if (!parent.HasElements && !parent.HasAttributes)
                    parent.Remove();
            }
            if (removed.Any())
            {
                var eventsBefore = BaseObject.EventsEnabled;
                BaseObject.EventsEnabled = EventType.None;
                try
                {
                    using (var reader = xDocument.CreateReader())
                    {
                        SetIfcXmlDocument((IfcXML)Serializer.Deserialize(reader));
                    }
                }
                finally
                {
                    BaseObject.EventsEnabled = eventsBefore;
                }
            }
            return removed;
        }

        #endregion

        #region Validation

        /// <summary>
        /// Checks the file against the ifcXML schema of the library's classes. Each problem is
        /// logged as its own message; a file without problems gives one message of type Valid.
        /// </summary>
        public bool Validate(string fullName)
        {
            var workspace = Workspace.CurrentWorkspace;
            int problems = 0;
            Action<MessageLogType, string> report = (type, text) =>
            {
                problems++;
                workspace.RaiseMessageLogged(this, type, new[] { text + System.Environment.NewLine }, problems == 1, true);
            };
            try
            {
                var content = ReadIfcXml(fullName);
                var settings = new XmlReaderSettings { ValidationType = ValidationType.Schema, Schemas = SchemaSet };
                settings.ValidationFlags |= XmlSchemaValidationFlags.ReportValidationWarnings;
                settings.ValidationEventHandler += (sender, e) => report(
                    e.Severity == XmlSeverityType.Warning ? MessageLogType.Warning : MessageLogType.Error,
                    string.Format("Line {0}, position {1}: {2}", e.Exception.LineNumber, e.Exception.LinePosition, e.Message));
                try
                {
                    using (var reader = XmlReader.Create(new MemoryStream(content), settings))
                    {
                        while (reader.Read())
                        {
                        }
                    }
                }
                catch (XmlException ex)
                {
                    report(MessageLogType.Error, string.Format("Line {0}, position {1}: {2}", ex.LineNumber, ex.LinePosition, ex.Message));
                }
                if (problems == 0)
                {
                    workspace.RaiseMessageLogged(this, MessageLogType.Valid, new[] { string.Format("The file '{0}' is valid.", fullName) + System.Environment.NewLine }, true, true);
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                workspace.RaiseMessageLogged(this, ex);
                return false;
            }
        }

        #endregion
    }
}
