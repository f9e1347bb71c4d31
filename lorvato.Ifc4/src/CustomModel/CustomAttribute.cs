/*
 * Declares two event-handler delegates taking a sender and property-validating or property event
 * arguments.
 */
namespace lorvato.Ifc4.CustomModel
{
    using System;
    using Runtime;
    using lorvato.Ifc4.Classes;
    using lorvato.Ifc4.Interfaces;
    public delegate void PropertyValidatingEventHandler(Object sender, PropertyValidatingEventArgs e);

    public delegate void PropertyEventHandler(Object sender, PropertyEventArgs e);
}
