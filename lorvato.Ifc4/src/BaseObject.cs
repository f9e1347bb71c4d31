using System;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;
using lorvato.Ifc4.Interfaces;

namespace lorvato.Ifc4
{
    /// <summary>
    /// Base of every object of the model: parent link, change events and the document the object
    /// belongs to.
    /// </summary>
    [Serializable]
    public abstract class BaseObject : IBaseObject
    {
        #region Enums

        public enum ObjectPosition
        {
            First,
            Previous,
            Next,
            Last,
            MoveUp,
            MoveDown
        }

        #endregion

        #region Felder

        private static EventType m_EventsEnabled = EventType.All;

        private readonly Guid m_TempId = Guid.NewGuid();

        [NonSerialized]
        private IObject m_Parent;

        [NonSerialized]
        private Document m_Document;

        #endregion

        #region Events

        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        [field: NonSerialized]
        public event PropertyChangingEventHandler PropertyChanging;

        #endregion

        #region Eigenschaften

        /// <summary>
        /// Shared by all objects: code that builds several objects at once switches the events off
        /// for all of them and restores the previous value afterwards.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public static EventType EventsEnabled
        {
            get { return m_EventsEnabled; }
            set { m_EventsEnabled = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public Guid TempId
        {
            get { return m_TempId; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public BaseObject Parent
        {
            get { return m_Parent as BaseObject; }
            set { m_Parent = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public IBaseObject ParentIBaseObject
        {
            get { return m_Parent as IBaseObject; }
            set { m_Parent = value; }
        }

        IObject IObject.Parent
        {
            get { return m_Parent; }
            set { m_Parent = value; }
        }

        /// <summary>
        /// The document set on this object, else the one of the nearest parent that has one, else
        /// the active document of the workspace (objects read straight into the document's items
        /// have no parent). Document sets it on the objects it holds.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public Document Document
        {
            get
            {
                for (IObject o = this; o != null; o = o.Parent)
                {
                    var baseObject = o as BaseObject;
                    if (baseObject != null && baseObject.m_Document != null)
                        return baseObject.m_Document;
                }
                return Workspace.CurrentWorkspace.ActiveDocument;
            }
            internal set { m_Document = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool IsPropertyChangedSubscribed
        {
            get { return PropertyChanged != null; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public virtual bool CanAdd => false;

        [XmlIgnore]
        [Browsable(false)]
        public virtual bool CanEdit => true;

        [XmlIgnore]
        [Browsable(false)]
        public virtual bool CanRemove => false;

        [XmlIgnore]
        [Browsable(false)]
        public virtual bool AllowMoving => true;

        #endregion

        #region Methoden

        public T GetParent<T>() where T : IObject
        {
            for (IObject o = m_Parent; o != null; o = o.Parent)
            {
                if (o is T)
                    return (T)o;
            }
            return default(T);
        }

        protected void RaisePropertyChanging(string propertyName)
        {
            if ((EventsEnabled & EventType.PropertyChanging) == 0)
                return;
            PropertyChanging?.Invoke(this, new PropertyChangingEventArgs(propertyName));
        }

        /// <summary>
        /// Raises PropertyChanged and marks the document as modified, so the editor offers Save.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName)
        {
            if ((EventsEnabled & EventType.PropertyChanged) == 0)
                return;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
            var document = Document;
            if (document != null)
                Workspace.CurrentWorkspace.RaiseDocumentModified(this, new Workspace.DocumentModifiedEventArgs(document));
        }

        /// <summary>
        /// Takes the object out of the list it belongs to.
        /// </summary>
        public virtual bool Remove()
        {
            var list = m_Parent as IList;
            if (list != null && list.Contains(this))
                list.Remove(this);
            return true;
        }

        /// <summary>
        /// Reads the sub objects of this object from the document. Nothing to read here.
        /// </summary>
        public virtual bool Read(BaseObject baseObject)
        {
            return true;
        }

        /// <summary>
        /// The type of the objects this object adds; null when it adds none.
        /// </summary>
        public virtual Type GetAddObjectType()
        {
            return null;
        }

        /// <summary>
        /// Moves the object within the list it belongs to. Returns false when it cannot move there.
        /// </summary>
        public virtual bool Reposition(ObjectPosition objectPosition)
        {
            var list = m_Parent as IList;
            if (list == null || !HasSibling(objectPosition))
                return false;
            var index = list.IndexOf(this);
            var newIndex = GetSiblingIndex(list, index, objectPosition);
            list.RemoveAt(index);
            list.Insert(newIndex, this);
            var owner = list as BaseObject;
            if (owner != null)
                owner.OnItemsReordered();
            return true;
        }

        /// <summary>
        /// Called on a list after one of its objects moved, so the list can keep the new order in
        /// the document. Nothing to keep here.
        /// </summary>
        protected internal virtual void OnItemsReordered()
        {
        }

        public bool HasSibling(ObjectPosition objectPosition)
        {
            return GetSibling(objectPosition) != null;
        }

        /// <summary>
        /// The object at the given position in the list this object belongs to, other than this
        /// object; null when there is none.
        /// </summary>
        public BaseObject GetSibling(ObjectPosition objectPosition)
        {
            var list = m_Parent as IList;
            if (list == null)
                return null;
            var index = list.IndexOf(this);
            if (index < 0)
                return null;
            var siblingIndex = GetSiblingIndex(list, index, objectPosition);
            if (siblingIndex < 0 || siblingIndex >= list.Count || siblingIndex == index)
                return null;
            return list[siblingIndex] as BaseObject;
        }

        private static int GetSiblingIndex(IList list, int index, ObjectPosition objectPosition)
        {
            switch (objectPosition)
            {
                case ObjectPosition.First:
                    return 0;
                case ObjectPosition.Last:
                    return list.Count - 1;
                case ObjectPosition.Previous:
                case ObjectPosition.MoveUp:
                    return index - 1;
                default:
                    return index + 1;
            }
        }

        #endregion
    }
}
