/*
 * Extends IObject with change notification, a temporary Guid id, a typed parent link, and add,
 * edit and remove permission flags.
 */
using lorvato.Ifc4.CustomModel;
using System;

namespace lorvato.Ifc4.Interfaces {
    public interface IBaseObject: IObject, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
        Guid TempId { get; }

        IBaseObject ParentIBaseObject { get; set; }

        bool CanAdd { get; }
        bool CanEdit { get; }

        bool CanRemove { get; }
    }
}
