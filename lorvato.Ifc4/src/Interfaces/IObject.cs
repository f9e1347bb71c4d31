/*
 * Contract for objects with a settable parent and a typed parent lookup.
 */
using lorvato.Ifc4.EventArgs;
using System.Diagnostics.Contracts;

namespace lorvato.Ifc4.Interfaces {
    public interface IObject
    {
        IObject Parent { get; set; }

        T GetParent<T>() where T: IObject;
    }
}
