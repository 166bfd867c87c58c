/*
 * Records a user's decision on an approval task and advances the approval workflow that owns it.
 * ExecuteInternal rereads the stored task and stops if it is already APPROVED; otherwise it logs
 * an approve or reject history entry, stamps performer, author and date, and captures the current
 * step metadata. In one transaction scope it persists the task, continues the workflow, and
 * rereads the profile instance and document. It raises a state-change event unless the workflow is
 * TERMINATED, and for an EXPIRED workflow it runs the child actions of the trigger that created
 * it. Output holds the new step metadata and whether the workflow left Pending.
 */
#pragma warning disable

namespace AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions
{

    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.References;
    using AlneDex.Entities.Marketplace.Workflow;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using  Fenlalio.CommonLibrary.Entities;
    using  System;
    using  Fenlalio.CommonLibrary.BusinessTransactions;
    using  System.Transactions;
    using  Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using    AlneDex.Entities.Marketplace.Tendering;
    
    
    public abstract class CommitApprovalTaskBusinessTransactionGenerated : BusinessTransaction
    {
        
        public CommitApprovalTaskBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.WorkflowSupport.CommitApprovalTask", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        
        public CommitApprovalTaskBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        public CommitApprovalTaskBusinessTransactionInput Input {get;set;}
        
        public CommitApprovalTaskBusinessTransactionOuput Output {get;set;}
        
        /// <summary>
        /// Uses UniqueId as credit detail whenever CreditInfoDetail is null, empty or whitespace,
        /// and reports under Name plus "Event".
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    public class CommitApprovalTaskBusinessTransaction : AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions.CommitApprovalTaskBusinessTransactionGenerated
    {

        public CommitApprovalTaskBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Child constructor reusing the parent's application, session and process info; a null
        /// parent throws before the base constructor runs.
        /// </summary>
        public CommitApprovalTaskBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public CommitApprovalTaskBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            this.Output = new CommitApprovalTaskBusinessTransactionOuput();

            // Rereads the persisted task by the incoming Id, so the check below sees the stored
            // state rather than the decision the caller set on Input.ApprovalTask.
            UserTask approvalTask = UserTask.Repository.GetById(Input.ApprovalTask.Id);

            // A task already stored as APPROVED is left alone, with no history, persistence or
            // workflow step, and Output keeps its defaults of DorviFen null and WorkflowEnded
            // false.
            if (approvalTask.ApprovalState.Value == ApprovalStateEnum.APPROVED)
            {
                return;
            }

            var userReference = UserRef.Repository.GetUserRefByCode(CurrentContext.GetUserCode());
            // Creates the history list on demand so the Add below does not run against a null
            // list.
            if (Input.ApprovalTask.History == null)
            {
                Input.ApprovalTask.History = new EntityList<UserTaskHistoryEntry>();
            }
            // Maps the caller's decision to a history action: APPROVED gives APRROVED, REJECTED
            // gives REJECTED, and any other state leaves NULL, which adds no entry.
            var userTaskHistoryActionEnum = UserTaskHistoryActionEnum.NULL;
            if (Input.ApprovalTask.ApprovalState == ApprovalStateEnum.APPROVED)
                userTaskHistoryActionEnum = UserTaskHistoryActionEnum.APRROVED;
            else if (Input.ApprovalTask.ApprovalState == ApprovalStateEnum.REJECTED)
                userTaskHistoryActionEnum = UserTaskHistoryActionEnum.REJECTED;
            if (userTaskHistoryActionEnum != UserTaskHistoryActionEnum.NULL)
            {
                // ResultTaskState records the task's State as it stands before the workflow is
                // continued.
                Input.ApprovalTask.History.Add(new UserTaskHistoryEntry { Action = userTaskHistoryActionEnum, UserId = userReference.Id, Date = DateTime.UtcNow, ResultTaskState = Input.ApprovalTask.State });
            }
            // Performer key and author display name both come from ResponsibleUser, and the UTC
            // execution date is stamped before anything is persisted.
            Input.ApprovalTask.PerformerKey = ResponsibleUser;
            Input.ApprovalTask.AuthorDisplayName = UserRef.Repository.GetUserRefDisplayNameByCode(ResponsibleUser);
            Input.ApprovalTask.ExecutionDate = DateTime.UtcNow;
            var workflowInstance = ApprovalWorkflowInstance.Repository.GetById(Input.WorkflowInstanceId);
            var procedureProfileInstance = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(workflowInstance.ProcedureProfileInstanceUId);
            var procedureDocument = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.GetDocumentByUniqueIdentifierAndType(workflowInstance.DocumentUId, workflowInstance.DocumentClassName);
            // Read before the workflow continues, so stepMetaData.DocState is the document state
            // prior to this decision and later serves as the old state in the change event.
            var stepMetaData = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.GetStepMetaData(procedureDocument, procedureProfileInstance, BusinessTransaction.CurrentContext, false);
            // Required joins an ambient transaction or starts one, so task persistence, workflow
            // continuation and profile persistence commit or roll back together.
            using (var scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                Input.ApprovalTask.Persist();

                // The approved flag is true only when the caller's decision is APPROVED; REJECTED
                // or any other state continues the workflow as not approved.
                AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.ContinueWorkflow(workflowInstance, ResponsibleUser, Input.ApprovalTask.ApprovalState.Value == ApprovalStateEnum.APPROVED, Input.ApprovalTask);

                // Profile instance and document are reloaded after the workflow continues, so the
                // metadata read here describes the step reached by this decision.
                procedureProfileInstance = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(workflowInstance.ProcedureProfileInstanceUId);
                procedureDocument = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.GetDocumentByUniqueIdentifierAndType(workflowInstance.DocumentUId, workflowInstance.DocumentClassName);
                var dorviFenMetaData = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.GetStepMetaData(procedureDocument, procedureProfileInstance, BusinessTransaction.CurrentContext, false);
                // Only a workflow that is not TERMINATED exposes the new step in Output, raises
                // the change event from the earlier DocState, and refreshes and saves the time
                // markers.
                if (workflowInstance.State != WorkflowStateEnum.TERMINATED)
                {
                    Output.DorviFen = dorviFenMetaData;
                    AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.RaiseChangedStateEvent(procedureProfileInstance, procedureDocument, stepMetaData.DocState, DateTime.UtcNow, BusinessTransaction.CurrentContext);
                    procedureProfileInstance.TimeMarkers = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.GetTimeMarkers(procedureProfileInstance, BusinessTransaction.CurrentContext);
                    procedureProfileInstance.Persist();
                }

                // Process info is filled for every outcome, with a note such as
                // "WorkflowInstance.State: EXPIRED".
                AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.FillBusinessTransactionProcessInfo(CurrentContext, ProcedureOriginSideEnum.PROCUREMENT, procedureDocument, null, "WorkflowInstance.State: " + workflowInstance.State);

                // Any state other than Pending counts as ended, so TERMINATED and EXPIRED both set
                // WorkflowEnded to true.
                Output.WorkflowEnded = workflowInstance.State != WorkflowStateEnum.Pending;

                // For an expired workflow, the step that was current when the workflow was created
                // (StateOnCreate) is looked up so its trigger's follow-up actions can run.
                if (Output.WorkflowEnded && workflowInstance.State == WorkflowStateEnum.EXPIRED)
                {
                    var onCreateStep = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.
                        GetStepMetaData(procedureDocument.ProfileDocUniqueName, workflowInstance.StateOnCreate, procedureDocument.GetType().FullName, procedureProfileInstance, false, BusinessTransaction.CurrentContext, false);
                    if (onCreateStep != null)
                    {
                        if (workflowInstance.ExecutedBy == ExecutedByEnum.ACTION)
                        {
                            // When the workflow was started by an action, the action whose Name
                            // equals TriggerLabel is used and its child actions run in list order;
                            // a missing action or empty list runs nothing.
                            var triggerAction = onCreateStep.Actions.Find(o => o.Name == workflowInstance.TriggerLabel);
                            if (triggerAction != null && triggerAction.WorkflowHook?.ChildActions != null && triggerAction.WorkflowHook.ChildActions.Count > 0)
                            {
                                foreach (var item in triggerAction.WorkflowHook.ChildActions)
                                {
                                    AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.ExecuteChildAction(procedureProfileInstance, item, BusinessTransaction.CurrentContext, false, false);
                                }
                            }
                        }
                        else if (workflowInstance.ExecutedBy == ExecutedByEnum.CHOICE)
                        {
                            // Mirrors the action case but matches TriggerLabel against the step's
                            // Options; any other ExecutedBy value runs no child actions.
                            var triggerOption = onCreateStep.Options.Find(o => o.Name == workflowInstance.TriggerLabel);
                            if (triggerOption != null && triggerOption.WorkflowHook?.ChildActions != null && triggerOption.WorkflowHook.ChildActions.Count > 0)
                            {
                                foreach (var item in triggerOption.WorkflowHook.ChildActions)
                                {
                                    AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.ExecuteChildAction(procedureProfileInstance, item, BusinessTransaction.CurrentContext, false, false);
                                }
                            }
                        }
                    }
                    else
                    {
                        // Throwing here leaves the scope without Complete, so disposing it rolls
                        // back the task persistence and workflow continuation done above.
                        throw new Exception("OnCreateStep is null");
                    }
                }
                // Reached only when nothing threw; the work commits when the scope is disposed, or
                // with the outer transaction if one was joined.
                scope.Complete();
            }
        }
    }
}
