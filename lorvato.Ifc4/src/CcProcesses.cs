/*
 * Builds the process nodes for a facility. Read finds the IfcRelAssignsToProcess relations that
 * list the facility's object definition and gathers their tasks and events into one CcProcess,
 * created on the first match. AddNewProcess creates a node with events off and binds it to an
 * object definition, which CcProcess needs before it can add tasks or events.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using lorvato.Ifc4.Attributes;
using BaseObject = lorvato.Ifc4.BaseObject;

namespace lorvato.Ifc4
{
    /// <summary>
    /// Prozesse Sammlung
    /// </summary>
    [Serializable]
    [CustomDisplayName("CLASS_CCPROCESSES_DISPLAYNAME", "Prozesse")]
    public class CcProcesses<T> : BaseObjects<T> where T:CcProcess
    {
        public CcProcesses(BaseObject parent) : base(parent)
        {
        }

        public override IEnumerable<Interfaces.IBaseObject> GetElementsEnumerator()
        {
            // Only nodes whose Parent is this collection are listed.
            return Document.IfcXmlDocument.Items.OfType<T>().Where(item => item.Parent == this);
        }

        public override bool Read(BaseObject parent)
        {
            Parent = parent;
            var relatedObjectId = string.Empty;
            // Relations are read only when the parent's exact type is CcFacility and it has an
            // object definition; otherwise nothing is read and true is returned.
            if (Parent.GetType() == typeof(CcFacility) && ((CcFacility) Parent).IfcObjectDefinition != null)
            {
                relatedObjectId = ((CcFacility) Parent).IfcObjectDefinition.Id;
                CcProcess process = null;
                var ifcRelAssignsToProcessList = Document.IfcXmlDocument.Items.OfType<IfcRelAssignsToProcess>()
                    .Where(item => item.RelatedObjects.Items.Exists(item2 => item2.Ref == relatedObjectId));
                // These two queries are lazy and are enumerated again for each lookup below.
                var ifcObjectDefinitionList = Document.IfcXmlDocument.Items.OfType<IfcObjectDefinition>();
                var ifcProcessList = Document.IfcXmlDocument.Items.OfType<IfcProcess>();
                foreach (var ifcRelAssignsToProcess in ifcRelAssignsToProcessList)
                {
                    foreach (var relatedObject in ifcRelAssignsToProcess.RelatedObjects.Items)
                    {
                        var ifcObjectDefinition = ifcObjectDefinitionList.FirstOrDefault(item => item.Id == relatedObject.Ref);
                        if (ifcObjectDefinition == null) 
                            continue;
                        // One node is created for the whole read, bound to the first related
                        // object that resolves to a definition; later relations add to the same
                        // node.
                        if (process == null)
                        {
                            process = (CcProcess)AddNewProcess(ifcObjectDefinition);
                        }
                        var relatingProcess = ifcProcessList.FirstOrDefault(item => item.Id == ifcRelAssignsToProcess.RelatingProcess.Item.Ref);
                        // A relating process that is not found, or is neither a task nor an event,
                        // is ignored.
                        switch (relatingProcess)
                        {
                            case IfcTask task:
                                process.IfcTaskItems.Add(task);
                                break;
                            case IfcEvent ifcEvent:
                                // Bestehendes Event hinzufügen
                                process.IfcEventItems.Add(ifcEvent);
                                break;
                        }
                        // Only the first resolving related object is used per relation, so two
                        // relations, one to a task and one to an event, give one node holding
                        // both.
                        break;
                    }
                }
            }
            return true;
        }

        #region Methoden

        public T AddNewProcess(IfcObjectDefinition relatingObject)
        {
            var eventBefore = EventsEnabled;
            EventsEnabled = EventType.None;
            try
            {
                var ccProcess = (T) AddNew();
                ccProcess.IfcObjectDefinition = relatingObject;
                return ccProcess;
            }
            catch
            {
                // Exceptions return default(T); finally restores the previous event setting.
                return default(T);
            }
            finally
            {
                EventsEnabled = eventBefore;
            }
        }

        #endregion

        public override object AddNew()
        {
            // A base result that is not a T comes back as null.
            return base.AddNew() as T;
        }

        public override bool CanAdd => true;
    }
}
