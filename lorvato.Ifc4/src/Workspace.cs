/*
 * Keeps one process-wide workspace that owns the document collection and the active document and
 * runs the file commands on them. The workspace is created on the first read of CurrentWorkspace.
 * Each command that gets past its early checks raises BeforeCommandExecuted first and
 * AfterCommandExecuted from a finally block, so the closing event comes even when the command
 * throws. CleanUpDocument calls SaveDocument, CloseDocument and OpenDocument inside its own pair,
 * so handlers see nested command pairs. Commands change the active document through the
 * ActiveDocument setter, whose change event comes before the opened or closed event. Every
 * RaiseMessageLogged overload ends in one gate, so log messages reach handlers only while Logging
 * is on.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using lorvato.Ifc4.EventArgs;

namespace lorvato.Ifc4
{
    /// <summary>
    /// The workspace holds the open documents and the active one. Every file command runs through
    /// it, between BeforeCommandExecuted and AfterCommandExecuted, and it raises the events the
    /// user interface follows.
    /// </summary>
    public class Workspace
    {
        #region Nested Types

        /// <summary>
        /// Carries no settings; the overloads that take no options pass a new instance.
        /// </summary>
        public class SaveOptions
        {
        }

        public enum SaveResultType
        {
            Success,
            Error
        }

        /// <summary>
        /// Outcome of a save: Message is empty on success and on error holds the reason, or the
        /// exception messages joined by GetMessages.
        /// </summary>
        public class SaveResult
        {
            /// <summary>
            /// Despite its name this holds either SaveResultType value, so callers compare it with
            /// SaveResultType.Success.
            /// </summary>
            public SaveResultType Success;
            public string Message;
        }

        public class BeforeCommandExecutedEventArgs : System.EventArgs
        {
            public BeforeCommandExecutedEventArgs(string command) { Command = command; }
            public string Command { get; private set; }
        }

        public class AfterCommandExecutedEventArgs : System.EventArgs
        {
            public AfterCommandExecutedEventArgs(string command) { Command = command; }
            public string Command { get; private set; }
        }

        public class ActiveDocumentChangedEventArgs : System.EventArgs
        {
            public ActiveDocumentChangedEventArgs(Document document) { Document = document; }
            public Document Document { get; private set; }
        }

        public class DocumentOpenedEventArgs : System.EventArgs
        {
            public DocumentOpenedEventArgs(Document document) { Document = document; }
            public Document Document { get; private set; }
        }

        public class DocumentClosedEventArgs : System.EventArgs
        {
            public DocumentClosedEventArgs(Document document) { Document = document; }
            public Document Document { get; private set; }
        }

        public class DocumentSavedEventArgs : System.EventArgs
        {
            public DocumentSavedEventArgs(Document document) { Document = document; }
            public Document Document { get; private set; }
        }

        public class DocumentModifiedEventArgs : System.EventArgs
        {
            public DocumentModifiedEventArgs(Document document) { Document = document; }
            public Document Document { get; private set; }
        }

        public class MessageClearedEventArgs : System.EventArgs
        {
        }

        public class ObjectSelectedEventArgs : System.EventArgs
        {
            public ObjectSelectedEventArgs(BaseObject ccObject) { CcObject = ccObject; }
            public BaseObject CcObject { get; private set; }
        }

        public class PropertySelectedEventArgs : System.EventArgs
        {
            public PropertySelectedEventArgs(PropertyDescriptor propertyDescriptor) { PropertyDescriptor = propertyDescriptor; }
            public PropertyDescriptor PropertyDescriptor { get; private set; }
        }

        public delegate void BeforeCommandExecutedEventHandler(object sender, BeforeCommandExecutedEventArgs e);
        public delegate void AfterCommandExecutedEventHandler(object sender, AfterCommandExecutedEventArgs e);
        public delegate void ActiveDocumentChangedEventHandler(object sender, ActiveDocumentChangedEventArgs e);
        public delegate void DocumentOpenedEventHandler(object sender, DocumentOpenedEventArgs e);
        public delegate void DocumentClosedEventHandler(object sender, DocumentClosedEventArgs e);
        public delegate void DocumentSavedEventHandler(object sender, DocumentSavedEventArgs e);
        public delegate void DocumentModifiedEventHandler(object sender, DocumentModifiedEventArgs e);
        public delegate void MessageLoggedEventHandler(object sender, MessageLoggedEventArgs e);
        public delegate void MessagesClearedEventHandler(object sender, MessageClearedEventArgs e);
        public delegate void ObjectSelectedEventHandler(object sender, ObjectSelectedEventArgs e);
        public delegate void PropertySelectedEventHandler(object sender, PropertySelectedEventArgs e);

        #endregion

        #region Events

        public event BeforeCommandExecutedEventHandler BeforeCommandExecuted;
        public event AfterCommandExecutedEventHandler AfterCommandExecuted;
        public event ActiveDocumentChangedEventHandler ActiveDocumentChanged;
        public event DocumentOpenedEventHandler DocumentOpened;
        public event DocumentClosedEventHandler DocumentClosed;
        public event DocumentSavedEventHandler DocumentSaved;
        public event DocumentModifiedEventHandler DocumentModfied;
        public event MessageLoggedEventHandler MessageLogged;
        public event MessagesClearedEventHandler MessagesCleared;
        public event ObjectSelectedEventHandler ObjectSelected;
        public event PropertySelectedEventHandler PropertySelected;

        #endregion

        #region Private Fields

        /// <summary>
        /// Set once by CurrentWorkspace and kept for the rest of the process; the private
        /// constructor leaves that getter as the only way to get a Workspace.
        /// </summary>
        private static Workspace m_CurrentWorkspace;

        private Documents m_Documents;

        private Document m_ActiveDocument;

        #endregion

        #region Constructors

        private Workspace()
        {
            m_Documents = new Documents(this);
        }

        #endregion

        #region Properties

        public static Workspace CurrentWorkspace
        {
            get
            {
                // Created on the first read; every later read returns the same instance.
                if (m_CurrentWorkspace == null)
                    m_CurrentWorkspace = new Workspace();
                return m_CurrentWorkspace;
            }
        }

        /// <summary>
        /// MessageLogged is raised only while logging is on.
        /// </summary>
        public bool Logging { get; set; }

        public Documents Documents
        {
            get { return m_Documents; }
        }

        /// <summary>
        /// Setting another document raises ActiveDocumentChanged.
        /// </summary>
        public Document ActiveDocument
        {
            get { return m_ActiveDocument; }
            internal set
            {
                // Setting the current document again raises nothing. Null is a valid value and
                // raises the event with a null Document, as CloseDocument does.
                if (object.ReferenceEquals(m_ActiveDocument, value))
                    return;
                m_ActiveDocument = value;
                ActiveDocumentChanged?.Invoke(this, new ActiveDocumentChangedEventArgs(value));
            }
        }

        #endregion

        #region Commands

        /// <summary>
        /// Opens the file as a new document and makes it the active one. A file that can not be
        /// read throws, with the reason as message.
        /// </summary>
        public Document OpenDocument(string fullName, Document.IfcFileType fileType, Document.ExtendedModeType extendedMode)
        {
            const string command = "OpenDocument";
            RaiseBeforeCommandExecuted(command);
            try
            {
                // There is no check here for a file that is already open; each call builds a new
                // document.
                var document = new Document();
                // Set before Open, so the mode is already in place while the file is read.
                document.ExtendedMode = extendedMode;
                string message;
                // On failure the document is never added or activated; the exception carries
                // Open's message, and AfterCommandExecuted still follows from the finally block.
                if (!document.Open(fullName, out message, fileType))
                    throw new Exception(message);
                m_Documents.Add(document);
                // ActiveDocumentChanged is raised here, before DocumentOpened, so handlers of
                // DocumentOpened already see the new document as active.
                ActiveDocument = document;
                RaiseDocumentOpened(document);
                return document;
            }
            finally
            {
                RaiseAfterCommandExecuted(command);
            }
        }

        /// <summary>
        /// Creates a document holding a new IfcProject. The document keeps fullName for a later
        /// save but has no file yet.
        /// </summary>
        public Document CreateDocument(string fullName, bool activate)
        {
            const string command = "CreateDocument";
            RaiseBeforeCommandExecuted(command);
            try
            {
                var document = new Document();
                document.CreateNew(fullName);
                m_Documents.Add(document);
                // With activate false the previous active document stays active, yet
                // DocumentOpened is still raised for the new one.
                if (activate)
                    ActiveDocument = document;
                RaiseDocumentOpened(document);
                return document;
            }
            finally
            {
                RaiseAfterCommandExecuted(command);
            }
        }

        /// <summary>
        /// Closes the active document; the active document is then none.
        /// </summary>
        public void CloseDocument()
        {
            const string command = "CloseDocument";
            // Read before BeforeCommandExecuted: with no active document the method returns
            // without raising any command event.
            var document = ActiveDocument;
            if (document == null)
                return;
            RaiseBeforeCommandExecuted(command);
            try
            {
                // Removed from the collection before the active document is cleared, so
                // ActiveDocumentChanged handlers (which get null) no longer find it in Documents.
                // DocumentClosed comes last and still carries the closed document.
                m_Documents.Remove(document);
                ActiveDocument = null;
                DocumentClosed?.Invoke(this, new DocumentClosedEventArgs(document));
            }
            finally
            {
                RaiseAfterCommandExecuted(command);
            }
        }

        /// <summary>
        /// Saves the active document under its own name. Throws when the save fails.
        /// </summary>
        public void SaveDocument()
        {
            // With no active document this passes null, which the inner overload turns into the
            // error "There is no active document." and the overload below into an exception.
            SaveDocument(ActiveDocument != null ? ActiveDocument.FullName : null);
        }

        /// <summary>
        /// Saves the active document under fullName. Throws when the save fails.
        /// </summary>
        public void SaveDocument(string fullName)
        {
            // An Error result becomes a plain Exception whose message is the result's Message, for
            // example "The document has no file name." for a blank name.
            var result = SaveDocument(fullName, new SaveOptions());
            if (result.Success != SaveResultType.Success)
                throw new Exception(result.Message);
        }

        public SaveResult SaveDocument(SaveOptions saveOptions)
        {
            // Chooses the name as SaveDocument() does, but the failure comes back as a result
            // instead of an exception.
            return SaveDocument(ActiveDocument != null ? ActiveDocument.FullName : null, saveOptions);
        }

        /// <summary>
        /// Saves the active document under fullName: .ifczip as a zip with the linked files,
        /// any other extension as ifcXML. A failed save leaves an existing file as it was and
        /// gives the reason in the result.
        /// </summary>
        public SaveResult SaveDocument(string fullName, SaveOptions saveOptions)
        {
            const string command = "SaveDocument";
            RaiseBeforeCommandExecuted(command);
            try
            {
                var document = ActiveDocument;
                // Both early returns still pass through finally, so a rejected save raises
                // AfterCommandExecuted as well.
                if (document == null)
                    return new SaveResult { Success = SaveResultType.Error, Message = "There is no active document." };
                // IsNullOrWhiteSpace rejects names such as "  " as well as null and empty ones.
                if (string.IsNullOrWhiteSpace(fullName))
                    return new SaveResult { Success = SaveResultType.Error, Message = "The document has no file name." };

                // Any exception from Save, or from the DocumentSaved handlers, lands in the catch
                // below. A throwing handler therefore turns the result into Error even though Save
                // has returned.
                document.Save(fullName);
                DocumentSaved?.Invoke(this, new DocumentSavedEventArgs(document));
                return new SaveResult { Success = SaveResultType.Success, Message = string.Empty };
            }
            catch (Exception ex)
            {
                // An exception chain such as Exception("save failed") wrapping IOException("disk
                // full") gives the message "save failed", a line break, then "disk full".
                return new SaveResult { Success = SaveResultType.Error, Message = GetMessages(ex) };
            }
            finally
            {
                RaiseAfterCommandExecuted(command);
            }
        }

        /// <summary>
        /// Drops what full validation can not take: the entities of unknown types (not read when
        /// the file was opened) and every reference to an id that no entity carries. The file is
        /// saved and reopened as Preprocessed.
        /// </summary>
        public void CleanUpDocument()
        {
            const string command = "CleanUpDocument";
            var document = ActiveDocument;
            // With no active document nothing happens, not even the command events.
            if (document == null)
                return;
            RaiseBeforeCommandExecuted(command);
            List<string> removed;
            try
            {
                // Runs in memory first; the returned strings are logged as a warning once the
                // whole command has succeeded.
                removed = document.RemoveMissingReferences();
                // This overload throws on failure. That skips the close, the reopen and the
                // warning, and leaves the document open and active.
                SaveDocument(document.FullName);
                // Name and mode are read before CloseDocument, which acts on the active document
                // (this one) and then clears it.
                var fullName = document.FullName;
                var extendedMode = document.ExtendedMode;
                CloseDocument();
                // The saved file is loaded as a new Document object that becomes active, so
                // references held to the old document are stale afterwards. If this throws, the
                // old document is already closed and nothing is active.
                OpenDocument(fullName, Document.IfcFileType.Preprocessed, extendedMode);
            }
            finally
            {
                RaiseAfterCommandExecuted(command);
            }
            // Reached only when every step succeeded. The warning is raised after
            // AfterCommandExecuted and, like every log message, only while Logging is on.
            if (removed.Any())
                RaiseMessageLogged(this, MessageLogType.Warning, removed);
        }

        #endregion

        #region Raise Methods

        /// <summary>
        /// An exception is logged as Error with no message list; the exception itself travels in
        /// the event args.
        /// </summary>
        public void RaiseMessageLogged(object sender, Exception exception)
        {
            RaiseMessageLogged(sender, new MessageLoggedEventArgs(MessageLogType.Error, null, exception));
        }

        public void RaiseMessageLogged(object sender, string message)
        {
            // A single string is logged as Info, wrapped in a one-element array.
            RaiseMessageLogged(sender, MessageLogType.Info, new[] { message });
        }

        /// <summary>
        /// The overloads without a sender report the workspace as the sender.
        /// </summary>
        public void RaiseMessageLogged(string message)
        {
            RaiseMessageLogged(this, message);
        }

        public void RaiseMessageLogged(Exception exception)
        {
            RaiseMessageLogged(this, exception);
        }

        internal void RaiseMessageLogged(object sender, MessageLogType type, IEnumerable<string> messages, bool clear = false, bool doEvents = false)
        {
            // Clear and DoEvents default to false and are only passed on in the event args.
            RaiseMessageLogged(sender, new MessageLoggedEventArgs(type, messages) { Clear = clear, DoEvents = doEvents });
        }

        private void RaiseMessageLogged(object sender, MessageLoggedEventArgs e)
        {
            // The single gate for log messages: every overload above ends here, so with Logging
            // off nothing is raised.
            if (!Logging)
                return;
            MessageLogged?.Invoke(sender, e);
        }

        public void RaiseMessagesCleared(object sender)
        {
            // Unlike MessageLogged, this event and the selection events below are raised whatever
            // the value of Logging.
            MessagesCleared?.Invoke(sender, new MessageClearedEventArgs());
        }

        public void RaiseObjectSelected(object sender, ObjectSelectedEventArgs e)
        {
            ObjectSelected?.Invoke(sender, e);
        }

        public void RaisePropertySelected(object sender, PropertySelectedEventArgs e)
        {
            PropertySelected?.Invoke(sender, e);
        }

        /// <summary>
        /// Marks the document as changed before the event is raised, so handlers see IsDirty set.
        /// </summary>
        public void RaiseDocumentModified(object sender, DocumentModifiedEventArgs e)
        {
            // A null Document is allowed: no flag is set, but the event is still raised.
            if (e.Document != null)
                e.Document.IsDirty = true;
            DocumentModfied?.Invoke(sender, e);
        }

        internal void RaiseDocumentOpened(Document document)
        {
            DocumentOpened?.Invoke(this, new DocumentOpenedEventArgs(document));
        }

        private void RaiseBeforeCommandExecuted(string command)
        {
            BeforeCommandExecuted?.Invoke(this, new BeforeCommandExecutedEventArgs(command));
        }

        private void RaiseAfterCommandExecuted(string command)
        {
            AfterCommandExecuted?.Invoke(this, new AfterCommandExecutedEventArgs(command));
        }

        /// <summary>
        /// The message of the exception and of each inner exception, one per line.
        /// </summary>
        internal static string GetMessages(Exception exception)
        {
            var sb = new StringBuilder();
            // Walks from the outer exception inward, so the outer message comes first. A null
            // exception gives an empty string.
            for (var ex = exception; ex != null; ex = ex.InnerException)
            {
                // The separator goes in only once there is text, so an empty outer message adds no
                // blank first line, while an empty inner message does give an empty line.
                if (sb.Length > 0)
                    sb.AppendLine();
                sb.Append(ex.Message);
            }
            return sb.ToString();
        }

        #endregion
    }
}
