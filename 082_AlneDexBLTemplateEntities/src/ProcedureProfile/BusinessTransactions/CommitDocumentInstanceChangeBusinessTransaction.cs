/*
 * Commits a change to a procedure document by running what the user did on the current step
 * against the document's procedure profile instance (PPI), then persisting that instance.
 * ExecuteInternal loads the PPI by the step's identifier and creates it through HandleNewPPI when
 * it is absent. It then runs serial numbering, workflow creation, the state move and child actions
 * for the executed action or option. Afterwards it recomputes the step metadata to decide whether
 * the caller must redirect, raises the creation and state-change events, schedules actions at most
 * once, refreshes the time markers and persists the PPI. Failures while running an action or
 * option are logged, recorded on the transaction event and rethrown.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Workflow;
using System.Data.SqlTypes;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Document = AlneDex.ProcurementProcedureProfile.MetaModel.Document;
using OpportunityDossier = AlneDex.Entities.Marketplace.Tendering.OpportunityDossier;
using ProcedureInbox = AlneDex.Entities.Marketplace.Tendering.ProcedureInbox;
using RequestAmendment = AlneDex.Entities.Marketplace.Tendering.RequestAmendment;

namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    /// <summary>
    /// Every constructor calls SetEventInfo after the base constructor, so the event metadata is
    /// set before ExecuteInternal can run.
    /// </summary>
    public class CommitDocumentInstanceChangeBusinessTransaction : CommitDocumentInstanceChangeBusinessTransactionGenerated
    {
        public CommitDocumentInstanceChangeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Runs in the parent transaction's application, session and process context; the name and
        /// billable arguments of the third overload are not passed here.
        /// </summary>
        public CommitDocumentInstanceChangeBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public CommitDocumentInstanceChangeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Output is replaced first. When CurrentStep or Document is null and nothing else
            // runs, the caller still gets an empty output object rather than null.
            Output = new CommitDocumentInstanceChangeBusinessTransactionOuput();
            // hasWorkflow decides which child actions run. changedState records whether the
            // move-to helper already raised the state-change event, so the later state check does
            // not raise it a second time.
            bool hasWorkflow = false;
            bool changedState = false;
            string oldStateName;
            bool isExternalProposal = false;

            #region get procurement process and current user info
            // Only a ProcedureReply carries the external-proposal flag, and a null flag counts as
            // false. Every other document type leaves it false. The flag is passed on to state
            // moves and child actions.
            if (this.Input.Document is ProcedureReply)
            {
                ProcedureReply cvp = (ProcedureReply)this.Input.Document;
                isExternalProposal = cvp.IsExternalProposal ?? false;
            }

            // With no current step or no document, the whole commit is skipped and only the empty
            // Output is returned.
            if (Input.CurrentStep != null && Input.Document != null)
            {

                // The step must name either an executed action or an executed option. If both are
                // empty, the commit refuses to proceed rather than guess what happened.
                if (string.IsNullOrEmpty(Input.CurrentStep.ExecutedActionName) && string.IsNullOrEmpty(Input.CurrentStep.ExecutedOptionName))
                {
                    throw new Exception("Executed action or option name was not set!! Missing call to ProcedureDocumentControllerBase.OnDocumentChangedState() or ProcedureDocumentControllerBase.OnDocumentExecutedAction()!");
                }

                // The PPI is looked up by the step's PPI identifier. When none exists, a new
                // instance is created before anything else runs; avoidPersist defaults to false,
                // so it is saved together with its inbox.
                ProcedureProfileInstance ppi = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Input.CurrentStep.PPI);

                if (ppi == null)
                {
                    ppi = HandleNewPPI(Input.CurrentStep.PPI, Input.CurrentStep.ProfileName, Input.CurrentStep.ProfileVersion, Input.BOId.Value, Input.Document, CurrentContext.GetCompanyCode(), Input.ChangeEffectiveDate, Input.SupplierFeedbackMessage, Input.InterestType);
                }
                else if (ppi.OriginSide == ProcedureOriginSideEnum.Buyer)
                {
                    // For an existing buyer-side instance, an opportunity dossier with at least
                    // one contract notice and a set interest type stores the supplier feedback on
                    // the related PPI and raises an update event. Single() requires exactly one
                    // related PPI and throws otherwise.
                    if (this.Input.Document is OpportunityDossier)
                    {
                        //update opportunity metadata
                        OpportunityDossier opportunityDossier = (OpportunityDossier)this.Input.Document;

                        if (opportunityDossier.ContractNotices != null && opportunityDossier.ContractNotices.Count > 0 && Input.InterestType != null)
                        {
                            ppi.RelatedPPIs.Single().LastAttachedMessage = Input.SupplierFeedbackMessage;
                            ProcedureProfileHelper.RaisePPIUpdateEvent(opportunityDossier, ppi.Catalog.MetaModel, ppi.UniqueIdentifier, ProcedureOriginSideEnum.Buyer,
                                this.Input.ChangeEffectiveDate, BusinessTransaction.CurrentContext, Input.SupplierFeedbackMessage, Input.InterestType.Value);
                        }
                    }
                }
                

                // Fills the transaction's process info from the PPI's origin side and the document
                // before any action or option runs.
                ProcedureProfileHelper.FillBusinessTransactionProcessInfo(BusinessTransaction.CurrentContext, ppi.OriginSide, this.Input.Document, null, null);
                // Captures the step's state before any action runs; workflow creation receives it
                // as the state the document came from.
                oldStateName = Input.CurrentStep.DocState;
                // Set once a move-to action runs or the new-document branch schedules actions, so
                // ScheduleActions is called at most once per commit.
                bool actionsAlreadyScheduled = false;

                #region handle document action, if any
                if (!string.IsNullOrEmpty(this.Input.CurrentStep.ExecutedActionName))
                {
                    // The executed action must be one of the step's permitted actions. A name not
                    // among them raises an exception instead of being ignored.
                    StepMetaDataAction executedAction = Input.CurrentStep.Actions.Find(o => o.Name == Input.CurrentStep.ExecutedActionName);

                    if (executedAction == null)
                    {
                        throw new Exception(string.Format("Action '{0}' is not allowed in this PPI!", Input.CurrentStep.ExecutedActionName));
                    }

                    try
                    {
                        VerifyIfHasActionsToPerformOnOpportunityDossier(executedAction, ppi);

                        //execute all actions

                        //create serial number
                        if (executedAction.NumberMachine != null)
                        {
                            // The steps run in a fixed order: the serial number first, then
                            // workflow creation, then the state move. The move therefore receives
                            // the hasWorkflow result.
                            ProcedureProfileHelper.CreateSerialNumber(ppi, Input.Document, BusinessTransaction.CurrentContext);
                        }

                        //if has workflow, we should create workflow instance
                        if (executedAction.WorkflowHook != null)
                        {
                            // hasWorkflow is the helper's return value, not just whether a hook
                            // exists, and it stays false when no hook is configured.
                            hasWorkflow = ProcedureProfileHelper.CreateWorkflowInstance(ppi, Input.Document, executedAction.WorkflowHook, executedAction.Name, BusinessTransaction.CurrentContext, ExecutedByEnum.Action, oldStateName);
                        }

                        // Only actions that name a next state move the document. The helper
                        // reports whether it raised the changed-state event, and scheduling is
                        // then treated as done.
                        if (!string.IsNullOrEmpty(executedAction.NextDocStateName))
                        {
                            //execute "move to" action

                            changedState = ProcedureProfileHelper.ExecuteDocumentActionAndCheckRaiseChangedStateEvent(ppi, Input.Document, executedAction,
                                                                                                                            BusinessTransaction.CurrentContext, hasWorkflow, isExternalProposal, false);
                            actionsAlreadyScheduled = true;
                        }


                    }
                    catch (Exception ex)
                    {
                        // A failure in numbering, workflow creation or the move is logged and
                        // recorded on the event with a Failure result and the document identifier,
                        // and its message is copied to Output. The exception is then rethrown, so
                        // the persist at the end of this method is never reached.
                        LogHelper.Instance.Error("CommitDocumentInstanceChange : " + ex.GetAllMessagesAndStackTrace());

                        SetEventDescription(ex.GetAllMessagesAndStackTrace());
                        SetFailureReason(ex);
                        SetEventResult(BTResultEnum.Failure);
                        SetDocumentIdentifier(Input.Document.UniqueIdentifier);
                        Output.ErrorMessage = ex.GetAllMessagesAndStackTrace();

                        throw ex;
                    }

                    // Child actions run only after the main action succeeded. When a workflow was
                    // created, only children flagged RunThisWhenHavingWorkflow run; without one,
                    // every child runs.
                    if (executedAction.ChildActions != null && executedAction.ChildActions.Count > 0)
                    {
                        foreach (StepMetaDataAction child in executedAction.ChildActions)
                        {
                            // GetDocumentMetaModel throws when the step's document name is absent
                            // from the catalog, so docMM is never null here. A document that
                            // allows multiple instances may not be the target of a child of its
                            // own action.
                            Document docMM = GetDocumentMetaModel(ppi, Input.CurrentStep.DocUniqueName);

                            if (docMM != null && docMM.AllowMultipleInstances && child.DocUniqueName == Input.CurrentStep.DocUniqueName)
                            {
                                throw new Exception(String.Format("Action '{0}' cannot have child action to execute on current document '{1}' because it has AllowMultipleInstances set to true!", Input.CurrentStep.ExecutedActionName, Input.CurrentStep.DocUniqueName));
                            }

                            if ((child.RunThisWhenHavingWorkflow == true) || (!hasWorkflow))
                            {
                                // The last argument tells the helper whether the committed
                                // document is a RequestAmendment; the last-execution and option
                                // children always pass false.
                                ProcedureProfileHelper.ExecuteChildAction(ppi, child, BusinessTransaction.CurrentContext, isExternalProposal, Input.Document is RequestAmendment);
                            }
                        }
                    }

                    // IsLastExecution is nullable: null and false both skip the last-execution
                    // children. Those children follow the same workflow rule as ordinary children.
                    if (executedAction.IsLastExecution != null)
                    {
                        if (executedAction.IsLastExecution == true)
                        {
                            if (executedAction.LastExecutionChildActions != null && executedAction.LastExecutionChildActions.Count > 0)
                            {
                                foreach (StepMetaDataAction child in executedAction.LastExecutionChildActions)
                                {
                                    if ((child.RunThisWhenHavingWorkflow == true) || (!hasWorkflow))
                                    {

                                        ProcedureProfileHelper.ExecuteChildAction(ppi, child, BusinessTransaction.CurrentContext, isExternalProposal, false);
                                    }
                                }
                            }
                        }
                    }
                }
                #endregion

                #region handle document option, else any
                else if (!string.IsNullOrEmpty(this.Input.CurrentStep.ExecutedOptionName))
                {
                    // An option is used only when no action name is set and is validated against
                    // the step's options in the same way. It can number the document, create a
                    // workflow and run child actions, but it never moves the state itself, so
                    // changedState stays false.
                    StepMetaDataOption executedOption = Input.CurrentStep.Options.Find(o => o.Name == Input.CurrentStep.ExecutedOptionName);

                    if (executedOption == null)
                    {
                        throw new Exception(string.Format("Option '{0}' is not allowed in this step!", Input.CurrentStep.ExecutedOptionName));
                    }

                    try
                    {
                        //execute all options
                        if (executedOption.NumberMachine != null)
                        {
                            ProcedureProfileHelper.CreateSerialNumber(ppi, Input.Document, BusinessTransaction.CurrentContext);
                        }

                        //if has workflow, we should create workflow instance
                        if (executedOption.WorkflowHook != null)
                        {
                            hasWorkflow = ProcedureProfileHelper.CreateWorkflowInstance(ppi, Input.Document, executedOption.WorkflowHook, executedOption.Name, BusinessTransaction.CurrentContext, ExecutedByEnum.Option, oldStateName);
                        }

                        if (executedOption.ChildActions != null && executedOption.ChildActions.Count > 0)
                        {
                            foreach (StepMetaDataAction child in executedOption.ChildActions)
                            {
                                if ((child.RunThisWhenHavingWorkflow == true) || (!hasWorkflow))
                                {
                                    ProcedureProfileHelper.ExecuteChildAction(ppi, child, BusinessTransaction.CurrentContext, isExternalProposal, false);
                                }
                            }
                        }

                    }
                    catch (Exception ex)
                    {
                        // Records the failure exactly as the action path does; only the log prefix
                        // marks it as coming from an option.
                        LogHelper.Instance.Error("CommitDocumentInstanceChange (option) : " + ex.GetAllMessagesAndStackTrace());

                        SetEventDescription(ex.GetAllMessagesAndStackTrace());
                        SetFailureReason(ex);
                        SetEventResult(BTResultEnum.Failure);
                        SetDocumentIdentifier(Input.Document.UniqueIdentifier);
                        Output.ErrorMessage = ex.GetAllMessagesAndStackTrace();

                        throw ex;
                    }

                }
                #endregion

                #region returns
                StepMetaData dorviFenMD = null;

                // Step metadata is recomputed from the document after the actions ran. If its step
                // name differs from the step the user was on, Output requests a redirect and
                // carries the label of the document's current state. For example, starting on step
                // "A" and ending on step "B" sets NeedsRedirectToDorviFen to true.
                dorviFenMD = ProcedureProfileHelper.GetStepMetaData(this.Input.Document, ppi, BusinessTransaction.CurrentContext, false, null, null, false);


                if (!dorviFenMD.StepUniqueName.Equals(Input.CurrentStep.StepUniqueName))
                {
                    Output.NeedsRedirectToDorviFen = true;
                    Output.StateLabel = ProcedureProfileHelper.GetDocumentStateLabel(Input.Document.ProfileDocUniqueName, Input.Document.State, ppi);
                }

                // DorviFen is set whether or not a redirect is needed.
                Output.DorviFen = dorviFenMD;
                #endregion

                #region persisting information

                // A new document always raises DocumentCreate, even when an action also moved its
                // state.
                if (Input.CurrentStep.DocumentIsNew)
                {
                    ProcedureProfileHelper.RaiseEvent(ppi, Input.Document, AlneDex.ProcurementProcedureProfile.MetaModel.EventNameEnum.DocumentCreate, Input.ChangeEffectiveDate, BusinessTransaction.CurrentContext);

                    // schedule actions if this document wasnt created with an action, so that data can be initialized properly
                    if (!actionsAlreadyScheduled)
                    {
                        ProcedureProfileHelper.ScheduleActions(ppi, Input.Document, BusinessTransaction.CurrentContext, false);
                        actionsAlreadyScheduled = true;
                    }

                }

                //state change
                //If step datametadata doc state differs from document state

                if (Input.CurrentStep.DocState != Input.Document.State && Input.CurrentStep.DocTypeName == Input.Document.ToString())
                {
                    // This branch runs only when the document's state differs from the state the
                    // step started with and the step's type name equals the document's ToString()
                    // value. The changed-state event is raised only if the move-to helper did not
                    // already raise it, and actions are scheduled only if that has not been done
                    // yet.
                    if (!changedState)
                    {
                        ProcedureProfileHelper.RaiseChangedStateEvent(ppi, Input.Document, Input.CurrentStep.DocState, Input.ChangeEffectiveDate, BusinessTransaction.CurrentContext);
                    }

                    if (!actionsAlreadyScheduled)
                    {
                        ProcedureProfileHelper.ScheduleActions(ppi, Input.Document, BusinessTransaction.CurrentContext, false);
                    }

                    // The company settings provide the FilterAccessByBO flag and the user keys
                    // scope access to this PPI; both feed the phase-info update of the document.
                    var companySettings = CompanyRef.Repository.GetSettingsByCode(BusinessTransaction.CurrentContext.GetCompanyCode());
                    var userKeys = ProcedureSecurityHelper.GetUserKeys(BusinessTransaction.CurrentContext.GetUserCode(), ppi.UniqueIdentifier);

                    ProcedureProfileHelper.UpdateDocumentPhaseInfo(Input.Document, ppi, this, companySettings.FilterAccessByBO, userKeys);
                }

                // Time markers are recomputed after all the changes, and the PPI is then persisted
                // once at the end of a successful commit.
                ppi.TimeMarkers = ProcedureProfileHelper.GetTimeMarkers(ppi, BusinessTransaction.CurrentContext);
                
                ppi.Persist();
                
                #endregion

            }
            #endregion
        }

        /// <summary>
        /// Returns true only when the metamodel document targeted by the action is an opportunity
        /// dossier and the instance is supplier-side. A null action or PPI, or a target name absent
        /// from the catalog, yields false.
        /// </summary>
        private bool VerifyIfHasActionsToPerformOnOpportunityDossier(StepMetaDataAction act, ProcedureProfileInstance ppi)
        {
            bool performedQualificationActions = false;

            if (act != null && ppi != null)
            {
                // Find returns null when no document matches, and a null docPar fails the type
                // test that follows.
                Document docPar = ppi.Catalog.MetaModel.Documents.Find(d => d.UniqueName.Equals(act.DocUniqueName));

                if (docPar is AlneDex.ProcurementProcedureProfile.MetaModel.OpportunityDossier && ppi.OriginSide.Equals(ProcedureOriginSideEnum.Supplier))
                {
                    performedQualificationActions = true;
                }

            }

            return performedQualificationActions;
        }


        /// <summary>
        /// Convenience overload for callers that do not need the inbox; it discards the out value.
        /// </summary>
        internal static ProcedureProfileInstance HandleNewPPI(string ppinNumber, string profileName, int profileVersion, long? boId, IProcedureDocument doc, string companyCode, DateTime effectiveDate, string feedbackMessage, RelatedPPIStateEnum? interestType, bool avoidPersist = false)
        {
            ProcedureInbox inbox = null;
            return HandleNewPPI(ppinNumber, profileName, profileVersion, boId, doc, companyCode, effectiveDate, feedbackMessage, interestType, out inbox, avoidPersist);
        }


        /// <summary>
        /// Builds a new PPI from the profile name and version, computes its time markers and,
        /// unless avoidPersist is set, persists it. For non-buyer instances it also fills and saves
        /// a procedure inbox when the catalog's metamodel defines one. The inbox out value is
        /// always a new object, but it is populated only in that case. With avoidPersist true,
        /// neither the PPI nor an inbox is saved.
        /// </summary>
        internal static ProcedureProfileInstance HandleNewPPI(string ppinNumber, string profileName, int profileVersion, long? boId, IProcedureDocument doc, string companyCode, DateTime effectiveDate, string feedbackMessage, RelatedPPIStateEnum? interestType, out ProcedureInbox inbox, bool avoidPersist = false)
        {
            inbox = new ProcedureInbox();
            ProcedureProfileInstance ppi = ProcedureProfileInstance.GetNewInstance(ppinNumber, profileName, profileVersion, boId, doc, companyCode);

            ppi.TimeMarkers = ProcedureProfileHelper.GetTimeMarkers(ppi, BusinessTransaction.CurrentContext);

            if (!avoidPersist)
            {
                ppi.Persist();
            }

            if (ppi.OriginSide != ProcedureOriginSideEnum.Buyer && !avoidPersist)
            {
                //create procedure inbox:
                AlneDex.ProcurementProcedureProfile.MetaModel.ProcedureInbox procedureInptMetaModel = (AlneDex.ProcurementProcedureProfile.MetaModel.ProcedureInbox)ppi.Catalog.MetaModel.Documents.Find(o => o is AlneDex.ProcurementProcedureProfile.MetaModel.ProcedureInbox);

                if (procedureInptMetaModel != null)
                {
                    // The originator company comes from the current context rather than the
                    // companyCode parameter, and the inbox's PPI is copied from the committed
                    // document.
                    inbox.OriginatorCompanyCode = BusinessTransaction.CurrentContext.GetCompanyCode();
                    inbox.ProfileDocUniqueName = procedureInptMetaModel.UniqueName;

                    inbox.PPI = doc.PPI;

                    ProcedureProfileHelper.SetUpDocument(inbox, ppi);

                    // BaseState is derived from the state the inbox holds after SetUpDocument, so
                    // that call must come first.
                    inbox.BaseState = (ProcedureInboxStateEnum?)ProcedureProfileHelper.GetBaseState<ProcedureInboxStateEnum>(inbox.ProfileDocUniqueName, inbox.State, ppi);

                    inbox.Persist();
                }
            }
            return ppi;
        }

        /// <summary>
        /// Finds a document by unique name in the PPI's catalog metamodel. Unlike a plain Find, it
        /// never returns null and throws when the name is not configured.
        /// </summary>
        public static Document GetDocumentMetaModel(ProcedureProfileInstance ppi, string docUniqueName)
        {
            Document docMM = ppi.Catalog.MetaModel.Documents.Find(d => d.UniqueName == docUniqueName);
            if (docMM == null)
            {
                throw new Exception(String.Format("Document named '{0}' not found in configuration!", docUniqueName));

            }
            return docMM;
        }
    }
}
