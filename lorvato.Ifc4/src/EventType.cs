using System;

namespace lorvato.Ifc4
{
    /// <summary>
    /// The change events that BaseObject raises; None switches them off, with the marking of the
    /// document as modified.
    /// </summary>
    [Flags]
    public enum EventType
    {
        None = 0,
        PropertyChanging = 1,
        PropertyChanged = 2,
        All = PropertyChanging | PropertyChanged
    }
}
