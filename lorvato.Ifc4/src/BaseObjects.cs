/*
 * Holds the items in one private List<T> and shows it three ways: a typed indexer with Add and
 * AddRange, the non-generic IList that list and grid controls bind to, and IEnumerable<T>. Every
 * IList member forwards to that same list and casts object arguments to T. So a value of another
 * type throws InvalidCastException on Add, Insert or the setter, while Contains, IndexOf and
 * Remove just report no match. AddNew is the path that builds a new element: it sets the element's
 * Parent to this list and appends it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace lorvato.Ifc4
{
    /// <summary>
    /// A list of model objects that is itself an object of the model, so it can be shown and
    /// edited like one (tree node, grid source).
    /// </summary>
    [Serializable]
    public class BaseObjects<T> : BaseObject, IList, IEnumerable<T> where T : BaseObject
    {
        #region Felder

        /// <summary>
        /// The only store; every member below reads or writes it.
        /// </summary>
        private readonly List<T> m_Items = new List<T>();

        #endregion

        #region Konstruktor

        public BaseObjects(BaseObject parent)
        {
            Parent = parent;
        }

        public BaseObjects(Interfaces.IBaseObject parent)
        {
            ParentIBaseObject = parent;
        }

        #endregion

        #region Eigenschaften

        public T this[int index]
        {
            get { return m_Items[index]; }
            set { m_Items[index] = value; }
        }

        #endregion

        #region Methoden

        public void Add(T item)
        {
            m_Items.Add(item);
        }

        public void AddRange(IEnumerable<T> items)
        {
            m_Items.AddRange(items);
        }

        /// <summary>
        /// Creates a new T under this list. An entity gets the next id of the document (an IfcRoot
        /// also a GlobalId) and is added to the document's items.
        /// </summary>
        public virtual object AddNew()
        {
            // T must have a public parameterless constructor, else Activator throws
            // MissingMethodException.
            var item = (T)Activator.CreateInstance(typeof(T));
            var entity = item as Entity;
            if (entity != null)
                Document.Add(entity);
            // The parent is the list itself, not the object that owns the list.
            item.Parent = this;
            Add(item);
            return item;
        }

        public virtual IEnumerable<Interfaces.IBaseObject> GetElementsEnumerator()
        {
            // The returned sequence is lazy and reads the list when it is enumerated, not when it
            // is returned.
            return m_Items.Cast<Interfaces.IBaseObject>();
        }

        public override Type GetAddObjectType()
        {
            return typeof(T);
        }

        public IEnumerator<T> GetEnumerator()
        {
            return m_Items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        #endregion

        #region IList

        int IList.Add(object value)
        {
            Add((T)value);
            // Add appends, so the new index is the last one: adding to a list of 3 items returns
            // 3.
            return m_Items.Count - 1;
        }

        void IList.Clear()
        {
            m_Items.Clear();
        }

        bool IList.Contains(object value)
        {
            // The type test comes first, so null or a non-T value gives false instead of failing
            // the cast.
            return value is T && m_Items.Contains((T)value);
        }

        int IList.IndexOf(object value)
        {
            // A non-T value gives -1, as a missing item does, rather than an exception.
            return value is T ? m_Items.IndexOf((T)value) : -1;
        }

        void IList.Insert(int index, object value)
        {
            m_Items.Insert(index, (T)value);
        }

        void IList.Remove(object value)
        {
            // A value of another type is ignored rather than cast.
            if (value is T)
                m_Items.Remove((T)value);
        }

        void IList.RemoveAt(int index)
        {
            m_Items.RemoveAt(index);
        }

        object IList.this[int index]
        {
            get { return m_Items[index]; }
            set { m_Items[index] = (T)value; }
        }

        bool IList.IsReadOnly => false;

        bool IList.IsFixedSize => false;

        int ICollection.Count => m_Items.Count;

        object ICollection.SyncRoot => ((ICollection)m_Items).SyncRoot;

        bool ICollection.IsSynchronized => false;

        void ICollection.CopyTo(Array array, int index)
        {
            ((ICollection)m_Items).CopyTo(array, index);
        }

        #endregion
    }
}
