using System;
using System.Collections.Generic;

namespace lorvato.Ifc4.EventArgs {
    /// <summary>
    /// Carries the messages of one MessageLogged event. Handlers may add to Messages; a set
    /// Exception is written by the log after the messages.
    /// </summary>
    public class MessageLoggedEventArgs : System.EventArgs {

        #region Private Fields

        private List<string> m_Messages;

        #endregion

        #region Constructors

        public MessageLoggedEventArgs(MessageLogType type, IEnumerable<string> messages, Exception exception = null) {
            m_Messages = new List<string>();
            if (messages != null)
                m_Messages.AddRange(messages);
            Type = type;
            Exception = exception;
        }

        #endregion

        #region Properties

        public Exception Exception { get; private set; }

        public List<string> Messages {
            get { return m_Messages; }
        }

        public MessageLogType Type { get; private set; }

        /// <summary>
        /// The log processes pending window messages after writing, so it repaints during long runs.
        /// </summary>
        public bool DoEvents { get; set; }

        /// <summary>
        /// The log is cleared before these messages are written.
        /// </summary>
        public bool Clear { get; set; }

        #endregion
    }
}
