using System;

namespace lorvato.Ifc4
{
    /// <summary>
    /// Extensions of Entity.
    /// </summary>
    public static class EntityExt
    {
        /// <summary>
        /// A new instance of the entity's own type that only refers to the entity by its id, as
        /// ifcXML writes references (e.g. in the related objects of a relation).
        /// </summary>
        public static T RefInstance<T>(this T entity) where T : Entity
        {
            var refInstance = (T)Activator.CreateInstance(entity.GetType());
            refInstance.Ref = entity.Id;
            return refInstance;
        }
    }
}
