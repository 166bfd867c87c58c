/*
 * Resolves procedure dates and starts approval workflows for procedure documents. Each date lookup
 * first searches a schedule list, matching by request unique name when one is given and by opening
 * envelope index otherwise. When no entry matches, it falls back to the object's own property
 * whose name equals the date type. Time marker estimates start from a documents collection, from
 * another time marker or from the current UTC time, and are then shifted by a configured offset.
 * CreateWorkflowInstance first checks that the hook has a workflow and that it is not dismissed,
 * then closes any active workflow on the document before processing level 1 of the new one.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Text;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Workflow;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.SOA;
using BuyerDossier = AlneDex.Entities.Marketplace.Tendering.BuyerDossier;
using EAuctionInvitation = AlneDex.Entities.Marketplace.Eauctions.EAuctionInvitation;
using ProcedureInbox = AlneDex.Entities.Marketplace.Tendering.ProcedureInbox;

namespace AlneDex.ProcurementProcedureProfile.Engine.Entities
{
    public static partial class ProcedureProfileHelper
    {
        /// <summary>
        /// Finds a public property by exact, case-sensitive name through reflection and returns its
        /// boxed value. An unknown name throws InvalidOperationException instead of returning null,
        /// so callers can tell a missing property apart from a property whose value is null.
        /// </summary>
        private static object GetContractNoticesPropertyValue(GetContractNoticeDatesByContractUniqueIdentifierQueryResultSetDataContract contractNoticeDates, string propName)
        {
            var propertyInfo = contractNoticeDates.GetType().GetProperties().FirstOrDefault(obj => obj.Name == propName);
            if (propertyInfo == null)
            {
                throw new InvalidOperationException(string.Format("Property \"{0}\" was not found on type \"{1}\"!", propName, contractNoticeDates.GetType().FullName));
            }
            return propertyInfo.GetValue(contractNoticeDates, null);
        }


        /// <summary>
        /// Returns a boxed DateTime or null. With a request name, an entry matches on date type
        /// name and request name alone, even if its SelectedDateTime is null. Without one, the
        /// entry needs a selected date and an OpeningEnvelopeIndex equal to envelopeIndex, so
        /// entries with no index never match here.
        /// </summary>
        private static object GetContractNoticePropertyDateTime(ContractNoticeDataContract contractNotice, DateTypeEnum type, int envelopeIndex, string requestUniqueName)
        {
            ContractNoticeDateUpdateDataContract schedule;
            object propValue = null;

            if (requestUniqueName != null)
            {
                schedule = contractNotice.Schedule.ExistingEntities.Items.FirstOrDefault(o => o.Name == type.ToString() && o.RequestUniqueName != null && o.RequestUniqueName.Equals(requestUniqueName));
            }
            else
            {
                schedule = contractNotice.Schedule.ExistingEntities.Items.FirstOrDefault(o => o.Name == type.ToString() && o.SelectedDateTime != null && o.OpeningEnvelopeIndex != null && o.OpeningEnvelopeIndex.Value == envelopeIndex);
            }
            // The notice's own property is used only when no entry matched. A matched entry
            // without a selected date returns null with no fallback.
            if (schedule == null)
            {
                if (contractNotice.GetPropertyValue(type.ToString()) != null)
                {
                    var propValueAux = contractNotice.GetPropertyValue(type.ToString());
                    if (propValueAux != null)
                    {
                        propValue = Convert.ToDateTime(propValueAux);
                    }
                }
            }
            else
            {
                if (schedule.SelectedDateTime != null)
                {
                    propValue = Convert.ToDateTime(schedule.SelectedDateTime);
                }
            }


            return propValue;
        }


        /// <summary>
        /// Returns the matched RequestDate itself, not just its date. Without a request name, an
        /// entry with no OpeningEnvelopeIndex matches any envelope; for example, envelopeIndex 2
        /// matches entries with index 2 or with no index. A null envelopeIndex matches only entries
        /// without an index, because a lifted int comparison against null is false.
        /// </summary>
        private static RequestDate GetProcedureRequestSchedulePropertyValue(ProcedureRequest procedureRequest, DateTypeEnum type, int? envelopeIndex, string requestUniqueName)
        {
            RequestDate schedule = null;

            if (requestUniqueName != null)
            {
                schedule = procedureRequest.Schedule.FirstOrDefault(o => o.Type == type && o.RequestUniqueName != null && o.RequestUniqueName.Equals(requestUniqueName));
            }
            else
            {
                schedule = procedureRequest.Schedule.FirstOrDefault(o => o.Type == type && o.SelectedDateTime != null && (o.OpeningEnvelopeIndex == null || o.OpeningEnvelopeIndex.Value == envelopeIndex));
            }

            //In case the schedule is not found we will try to find it as the property of the procedure request ...
            if (schedule == null)
            {
                // TryGetPropertyValue serves as the existence check before the value is read. Only
                // a DateTime value is wrapped, in a new unsaved RequestDate that has only
                // SelectedDateTime set. Any other value leaves the result null.
                if (procedureRequest.TryGetPropertyValue(type.ToString()) != null)
                {
                    var propertyValue = procedureRequest.GetPropertyValue(type.ToString());
                    if (propertyValue is DateTime)
                    {
                        schedule = new RequestDate();
                        schedule.SelectedDateTime = (DateTime?)propertyValue;
                    }
                }
            }

            return schedule;
        }

        /// <summary>
        /// A null invitation, or a null property named after the date type, yields null. A value
        /// that Convert.ToDateTime cannot convert makes this method throw.
        /// </summary>
        private static object GetEAuctionRequestPropertyDatetime(EAuctionInvitation AuctionInvitation, DateTypeEnum type)
        {
            object propValue = null;
            if (AuctionInvitation != null && AuctionInvitation.GetPropertyValue(type.ToString()) != null)
            {
                object propValueAux = AuctionInvitation.GetPropertyValue(type.ToString());

                if (propValueAux != null)
                {
                    propValue = Convert.ToDateTime(propValueAux);
                }
            }
            return propValue;
        }


        /// <summary>
        /// The base date is chosen by the runtime type of Estimative.BaseDate.Item. A string of any
        /// value means the current UTC time. An unrecognised type leaves the estimate as it was.
        /// </summary>
        private static void CalculateTimeMarkerEstimative(MetaModel.TimeMarker timeMarkerProfile, AlneDex.Entities.Marketplace.ProcedureProfile.TimeMarker timeMarker, ProcedureProfileInstance ppi, BusinessTransaction currentContext)
        {
            if (timeMarkerProfile.Estimative.BaseDate.Item is DocumentsCollection4TM)
            {
                DocumentsCollection4TM documentsCollection = (DocumentsCollection4TM)timeMarkerProfile.Estimative.BaseDate.Item;
                CalculateTimeMarkerDocumentsDefinition(documentsCollection.Item, timeMarker, ppi.UniqueIdentifier, false, currentContext);
            }
            else if (timeMarkerProfile.Estimative.BaseDate.Item is TimeMarkerName)
            {
                TimeMarkerName uniqueName = (TimeMarkerName)timeMarkerProfile.Estimative.BaseDate.Item;
                var timeMarkerProfileCalc = ppi.Catalog.MetaModel.TimeMarkers.FirstOrDefault(obj => obj.UniqueName == uniqueName.Name);
                CalculateTimeMarker(timeMarkerProfileCalc, timeMarker, ppi, currentContext);

                // The referenced marker is calculated into this same timeMarker. Its effective
                // date is therefore moved into EstimateDate, and EffectiveDate and PropertyName
                // are cleared, so the marker reads as an estimate and the offset below lands on
                // the estimate.
                if (timeMarker.EffectiveDate != null)
                {
                    timeMarker.EstimateDate = timeMarker.EffectiveDate;
                    timeMarker.EffectiveDate = null;
                    timeMarker.PropertyName = null;
                }
            }
            else if (timeMarkerProfile.Estimative.BaseDate.Item is string)
            {
                timeMarker.EstimateDate = DateTime.UtcNow;
            }

            // If EffectiveDate is still set here, the offset is applied to it rather than to the
            // estimate, because CalculateTimeMarkeOffset checks EffectiveDate first.
            if (timeMarker.EstimateDate != null && timeMarkerProfile.Estimative.Offset != null)
            {
                CalculateTimeMarkeOffset(timeMarkerProfile.Estimative.Offset, timeMarker);
            }
        }

        /// <summary>
        /// Shifts EffectiveDate when it has a value and EstimateDate otherwise. The caller must
        /// make sure the chosen date is set, or .Value throws InvalidOperationException.
        /// </summary>
        private static void CalculateTimeMarkeOffset(Offset offset, AlneDex.Entities.Marketplace.ProcedureProfile.TimeMarker timeMarker)
        {
            bool isEffectiveDate = false;
            if (timeMarker.EffectiveDate != null)
            {
                isEffectiveDate = true;
            }

            // A unit not listed below keeps this zero-length span, so the date is left unchanged.
            TimeSpan offsetTimeSpan = new TimeSpan();

            switch (offset.TimeUnit)
            {
                case TimeUnit.Day:
                    // The TimeSpan constructor takes days, hours, minutes and seconds in that
                    // order. For example, 5 hours gives TimeSpan(0, 5, 0, 0).
                    offsetTimeSpan = new TimeSpan(offset.Quantity, 0, 0, 0);
                    break;
                case TimeUnit.Hour:
                    offsetTimeSpan = new TimeSpan(0, offset.Quantity, 0, 0);
                    break;
                case TimeUnit.Minute:
                    offsetTimeSpan = new TimeSpan(0, 0, offset.Quantity, 0);
                    break;
                case TimeUnit.Month:
                    // A month always counts as 30 days, whatever the calendar; 3 months adds 90
                    // days.
                    offsetTimeSpan = new TimeSpan(offset.Quantity * 30, 0, 0, 0);
                    break;
                case TimeUnit.Second:
                    offsetTimeSpan = new TimeSpan(0, 0, 0, offset.Quantity);
                    break;
            }

            // A direction other than Forward or Back changes neither date.
            if (offset.Direction == TimeDirection.Forward)
            {
                if (!isEffectiveDate)
                {
                    timeMarker.EstimateDate = timeMarker.EstimateDate.Value.Add(offsetTimeSpan);
                }
                else
                {
                    timeMarker.EffectiveDate = timeMarker.EffectiveDate.Value.Add(offsetTimeSpan);
                }
            }
            else if (offset.Direction == TimeDirection.Back)
            {
                if (!isEffectiveDate)
                {
                    timeMarker.EstimateDate = timeMarker.EstimateDate.Value.Subtract(offsetTimeSpan);
                }
                else
                {
                    timeMarker.EffectiveDate = timeMarker.EffectiveDate.Value.Subtract(offsetTimeSpan);
                }
            }
        }

        /// <summary>
        /// Returns true when a workflow instance was started, and false when the hook has no
        /// workflow config or the workflow is dismissed. DismissWorkflow is evaluated even when no
        /// workflow config was found.
        /// </summary>
        public static bool CreateWorkflowInstance(ProcedureProfileInstance ppi, IProcedureDocument currentDoc, StepMetaDataWorkflowHook hook, string triggerLabel, BusinessTransaction currentContext, ExecutedByEnum? executedBy, string startState)
        {
            var workflow = GetWorkFlowConfig(ppi, hook);
            
            bool dismiss = DismissWorkflow(ppi, currentDoc, hook);
            if (workflow != null && !dismiss)
            {

                var newWorkflowInstance = new ApprovalWorkflowInstance
                {
                    WorkflowUId = workflow.UniqueIdentifier,
                    ProcedureProfileInstanceUId = ppi.UniqueIdentifier,
                    State = WorkflowStateEnum.Pending,
                    DocumentUId = currentDoc.UniqueIdentifier,
                    DocumentClassName = currentDoc.ClassName,
                    DocumentStateInProcess = hook.DocStateInWorkflow,
                    DocumentStateApproved = hook.DocStateOnApprove,
                    DocumentStateRejected = hook.DocStateOnReject,
                    ApprovalType = hook.WorkflowType,
                    TriggerLabel = triggerLabel,
                    UserCodeStartWorkflow = currentContext.ResponsibleUser,
                    ExecutedBy = executedBy,
                    StateOnCreate = startState
                };

                // An active approval workflow already on this document is closed first. Each of
                // its user tasks is marked closed and discarded, then the instance is persisted
                // and the tasks are saved in one batch, so no older active workflow remains
                // alongside the new one.
                var instance = ApprovalWorkflowInstance.Repository.CheckDocumentActiveApprovalWorkflow(currentDoc.UniqueIdentifier, false);

                if (instance != null)
                {
                    instance.State = WorkflowStateEnum.Closed;
                    EntityList<UserTask> userstasks = new EntityList<UserTask>();
                    foreach (var group in instance.Groups)
                    {
                        foreach (var task in group.Tasks)
                        {
                            if (task.UserTask != null)
                            {
                                task.UserTask.ApprovalState = ApprovalStateEnum.Closed;
                                task.UserTask.State = UserTaskStateEnum.Closed;
                                task.UserTask.Discarded = true;
                                userstasks.Add(task.UserTask);
                            }
                        }
                    }
                    instance.Persist();
                    UserTask.Repository.Save(userstasks);
                }
                // Processing level 1 can move the new instance out of Pending. Only if it is still
                // Pending is the document moved to its in-process state and passed, with the
                // instance and a fresh StringBuilder, to UpdateWorkflowAndDocumentInstance.
                ProcessWorkflowLevel(newWorkflowInstance, workflow, 1, currentDoc, currentContext.ResponsibleUser, true, false);

				if (newWorkflowInstance.State.CompareTo(WorkflowStateEnum.Pending) == 0)
                {
                    currentDoc.State = newWorkflowInstance.DocumentStateInProcess;
                    UpdateWorkflowAndDocumentInstance(newWorkflowInstance, ppi, currentDoc, new StringBuilder());
                }
                // True is returned even when the new workflow did not stay Pending.
                return true;
            }
            return false;
        }

        /// <summary>
        /// Returns true only when the hook's workflow has a DismissWhen.OpeningPhase rule, the
        /// document is a ProcedureInbox with a phase being opened, and the counted envelopes number
        /// no more than the configured limit.
        /// </summary>
        public static bool DismissWorkflow(ProcedureProfileInstance ppi, IProcedureDocument currentDoc, StepMetaDataWorkflowHook hook)
        {
            bool res = false;
            // Find returns null when no workflow matches the hook name, and the workflow is then
            // not dismissed.
            var workflowMetaModel = ppi.Catalog.MetaModel.Workflows.Find(o => (o.UniqueName == hook.WorkflowName));
            if (workflowMetaModel != null && workflowMetaModel.DismissWhen != null && workflowMetaModel.DismissWhen.OpeningPhase != null)
            {
                if (currentDoc is ProcedureInbox)
                {
                    var inbox = (ProcedureInbox)currentDoc;

                    if (inbox.CurrentPhaseBeingOpened != null && inbox.CurrentPhaseBeingOpened.InboxEnvelopes != null)
                    {
                        // Rejected envelopes are never counted. Every other acceptance state is
                        // included.
                        var inboxEnvelopes = inbox.CurrentPhaseBeingOpened.InboxEnvelopes.FindAll(ibe => ibe.AcceptanceState != InboxEnvelopeAcceptanceStateEnum.Rejected);
                        var position = 0;

                        var buyerDossier = BuyerDossier.Repository.BuyerDossierByPPI(inbox.PPI);

                        // When the buyer dossier's DismissWorkflow flag is true, envelopes whose
                        // reply is an external proposal are skipped. Envelopes whose reply cannot
                        // be found, or whose flag is null or false, still count. For example,
                        // three non-rejected envelopes with one external reply give a position of
                        // 2, which a limit of 2 dismisses.
                        if (buyerDossier.DismissWorkflow != null && buyerDossier.DismissWorkflow.Value)
                        {
                            foreach (InboxEnvelope inboxEnvelope in inboxEnvelopes)
                            {
                                var reply = ProcedureReply.Repository.GetByUniqueIdentifier(inboxEnvelope.ReplyIdentifier);

                                if (reply != null)
                                {
                                    if (reply.IsExternalProposal != null)
                                    {
                                        if (reply.IsExternalProposal.Value)
                                        {
                                            continue;
                                        }
                                    }

                                    ++position;
                                }
                                else
                                {
                                    ++position;
                                }
                            }
                        }
                        else
                        {
                            // Without the dossier flag, every non-rejected envelope counts,
                            // external proposals included.
                            position = inboxEnvelopes.Count();
                        }

                        // With no envelopes, position is 0, so any limit of zero or more dismisses
                        // the workflow.
                        if (position <= workflowMetaModel.DismissWhen.OpeningPhase.CountInboxItemsLessThanOrEqual)
                        {
                            res = true;
                        }
                    }
                }
            }
            return res;
        }
    }
}
