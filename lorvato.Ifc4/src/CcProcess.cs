/*
 * Groups the IfcTask and IfcEvent items assigned to one IFC object definition into a single node.
 * AddNewIfcProcess creates a task or event, gives it ids, adds it to the document and ties it to
 * IfcObjectDefinition through IfcRelAssignsToProcess. IfcObjectDefinition must therefore be set
 * first, as CcProcesses.AddNewProcess does. Removing the node removes all its tasks and events,
 * and the node cannot be moved or have children added.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using lorvato.Ifc4.Attributes;
using BaseObject = lorvato.Ifc4.BaseObject;

namespace lorvato.Ifc4
{
    /// <summary>
    /// Prozess Sammlung
    /// </summary>
    [Serializable]
    [CustomDisplayName("CLASS_CCPROCESS_DISPLAYNAME", "Prozess")]
    public class CcProcess : BaseObject
    {
        #region Konstruktor, Deconstructor, Felder

        public CcProcess()
        {
            // Both lists start empty so Name, Remove and CcProcesses.Read can use them without
            // null checks.
            IfcTaskItems = new List<IfcTask>();
            IfcEventItems = new List<IfcEvent>();
        }

        public enum ProcessType
        {
            None,
            IfcTask,
            IfcEvent
        }

        /// <summary>
        /// The object that the tasks and events are assigned to; AddNewIfcProcess returns default
        /// without it.
        /// </summary>
        [Browsable(false)]
        internal IfcObjectDefinition IfcObjectDefinition { get; set; }

        #endregion

        #region Eigenschaften und Variablen
        [CustomDisplayName("CLASS_CCPROCESS_PROPERTY_IFCPROCESS_DisplayName", "Name")]
        [ReadOnly(true)]
        public string Name
        {
            get
            {
                // A null name shows a placeholder. Tasks named A and B with no events give "Task:
                // A, B " with a trailing space from the format, and no items at all give a single
                // space.
                var taskNames = string.Join(", ", IfcTaskItems.Select(item => item.Name ?? "<IfcTask.Name>"));
                var eventNames = string.Join(", ", IfcEventItems.Select(item => item.Name ?? "<IfcEvent.Name>"));
                if (!string.IsNullOrEmpty(taskNames))
                    taskNames = "Task: " + taskNames;
                if (!string.IsNullOrEmpty(eventNames))
                    eventNames = "Event: " + eventNames;
                return string.Format("{0} {1}", taskNames, eventNames);
            }
        }

        public T AddNewIfcProcess<T>() where T : IfcProcess
        {
            var eventBefore = EventsEnabled;
            EventsEnabled = EventType.None;
            try
            {
                // ReSharper disable once RedundantAssignment
                IfcProcess eProcess;
                // Only IfcTask and IfcEvent are handled; any other T throws, and the catch turns
                // that into default(T).
                if (typeof(T) == typeof(IfcTask))
                {
                    var task = new IfcTask();
                    IfcTaskItems.Add(task);
                    task.TaskTime = new IfcTaskTime();
                    eProcess = task;
                }
                else if (typeof(T) == typeof(IfcEvent))
                {
                    var ifcEvent = new IfcEvent();
                    ifcEvent.Id = Document.GetNextSid();
                    IfcEventItems.Add(ifcEvent);
                    ifcEvent.EventOccurenceTime = new IfcEventTime();
                    eProcess = ifcEvent;
                }
                else
                {
                    throw new Exception();
                }

                // Every new process gets a fresh Id and GlobalId and is put into the document
                // before the relation is built.
                eProcess.Id = Document.GetNextSid();
                eProcess.GlobalId = Document.GetNewGlobalId();
                Document.IfcXmlDocument.Items.Add(eProcess);

                // Verknüpfung hinzufügen
                var relatingObject = IfcObjectDefinition;
                // This check runs after the item was added to its list and to the document, so
                // those additions remain when the method returns default.
                if (relatingObject == null)
                    throw new Exception();
                var ifcRelAssignsToProcessList = Document.IfcXmlDocument.Items.OfType<IfcRelAssignsToProcess>()
                    .Where(item => item.RelatingProcess.Item != null && item.RelatingProcess.Item.Ref == relatingObject.Id).ToList();
                // The relations matched here are those whose RelatingProcess points at the
                // definition's Id, and each gets the definition added if missing. With none, a new
                // relation is created with the new process as RelatingProcess and the definition
                // as its only related object.
                if (ifcRelAssignsToProcessList.Any())
                {
                    foreach (var ifcRelAssignsToProcess in ifcRelAssignsToProcessList)
                    {
                        var relatedObject =
                            ifcRelAssignsToProcess.RelatedObjects.Items.FirstOrDefault(
                                item => item.Ref == relatingObject.Id);
                        if (relatedObject == null)
                        {
                            ifcRelAssignsToProcess.RelatedObjects.Items.Add(relatingObject.RefInstance());
                        }
                    }
                }
                else
                {
                    var ifcRelAssignToProcess = new IfcRelAssignsToProcess
                    {
                        GlobalId = Document.GetNewGlobalId(),
                        RelatingProcess =
                            new IfcRelAssignsToProcessRelatingProcess {Item = eProcess.RefInstance()},
                        RelatedObjects = new IfcRelAssignsRelatedObjects()
                    };
                    ifcRelAssignToProcess.RelatedObjects.Items.Add(relatingObject.RefInstance());
                    Document.IfcXmlDocument.Items.Add(ifcRelAssignToProcess);

                }

                return (T)eProcess;
            }
            catch
            {
                // Any exception, including an unsupported T or a missing IfcObjectDefinition,
                // returns default(T); finally restores the event setting in every case.
                return default(T);
            }
            finally
            {
                EventsEnabled = eventBefore;
            }
        }

        [CustomDisplayName("CLASS_CCPROCESS_PROPERTY_IFCTASK_DisplayName", "IfcTaskItems")]
        [Browsable(false)]
        public List<IfcTask> IfcTaskItems { get; private set; }

        [CustomDisplayName("CLASS_CCPROCESS_PROPERTY_IFCEVENT_DisplayName", "IfcEventItems")]
        [Browsable(false)]
        public List<IfcEvent> IfcEventItems { get; private set; }

        public override bool CanRemove => true;

        public override bool Remove()
        {
            // Tasks and events are removed before the node detaches from its parent list and runs
            // the base removal.
            foreach (var ifcTask in IfcTaskItems)
            {
                ifcTask.Remove();
            }
            foreach (var ifcEvent in IfcEventItems)
            {
                ifcEvent.Remove();
            }
            if (Parent is IList)
                ((IList)Parent).Remove(this);
            return base.Remove();
        }

        #endregion

        #region Methoden
        public override bool AllowMoving => false;

        /// <summary>
        /// Always refuses to move, matching AllowMoving.
        /// </summary>
        public override bool Reposition(ObjectPosition objectPosition)
        {
            return false;
        }

        public override Type GetAddObjectType()
        {
            return typeof(CcProcess);
        }

        public override bool CanAdd => false;
        #endregion

        /// <summary>
        /// Nothing is read here; CcProcesses.Read fills the task and event lists.
        /// </summary>
        public override bool Read(BaseObject baseObject)
        {
            return true;
        }
    }
}
