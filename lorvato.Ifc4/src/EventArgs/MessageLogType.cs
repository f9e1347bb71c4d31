/*
 * Enumerates the categories for logged messages, from Info and Debug to Success.
 */
using System;

namespace lorvato.Ifc4.EventArgs {
    public enum MessageLogType {
        Info,
        Debug,
        Valid,
        Error,
        Warning,
        Application,
        Plugin,
        Success

    }




}
