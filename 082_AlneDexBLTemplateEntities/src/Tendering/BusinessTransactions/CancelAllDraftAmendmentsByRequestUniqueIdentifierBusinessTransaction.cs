/*
 * Cancels every draft amendment of one request. It loads the procedure profile instance named by
 * Input.PPI and the request's amendments that are in the Draft state. Each amendment goes through
 * the RejectRequestAmendment action against that profile, gets a recomputed BaseState, and the
 * amendments are then saved together in one batch. The collected amendment unique identifiers
 * drive two bulk updates: related user tasks become Canceled, and related approval workflow
 * instances under the same PPI become Rejected. When no draft amendments are found, nothing is
 * saved or updated, yet Output.Success is still set to true.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Archive.Client;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.Entities.Marketplace.Workflow;
using RequestAmendment = AlneDex.Entities.Marketplace.Tendering.RequestAmendment;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// A class representing the CancelAllDraftAmendmentsByRequestUniqueIdentifier business transaction.
    /// </summary>
    public class CancelAllDraftAmendmentsByRequestUniqueIdentifierBusinessTransaction : CancelAllDraftAmendmentsByRequestUniqueIdentifierBusinessTransactionGenerated
    {
        /// <summary>
        /// Instantiates a new CancelAllDraftAmendmentsByRequestUniqueIdentifierBusinessTransaction instance.
        /// Requires non-transactional application context.
        /// </summary>
        public CancelAllDraftAmendmentsByRequestUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // The generated base constructor has already called SetEventInfo before this body
            // runs.
            SetEventInfo();
        }

        /// <summary>
        /// Instantiates a new CancelAllDraftAmendmentsByRequestUniqueIdentifierBusinessTransaction instance.
        /// Parent context is required.
        /// </summary>
        public CancelAllDraftAmendmentsByRequestUniqueIdentifierBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Copies the parent transaction's application, session and process info. The name and
            // the false isBillable flag come from the generated three-argument base constructor.
            SetEventInfo();
        }

        /// <summary>
        /// Instantiates a new CancelAllDraftAmendmentsByRequestUniqueIdentifierBusinessTransaction instance.
        /// Requires non-transactional application context.
        /// </summary>
        public CancelAllDraftAmendmentsByRequestUniqueIdentifierBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Output is assigned first, so it exists with Success false if a later repository or
        /// helper call throws.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new CancelAllDraftAmendmentsByRequestUniqueIdentifierBusinessTransactionOuput();

            // The profile instance is fetched once and shared by every amendment's action and
            // base-state lookup. It is fetched even when the request has no drafts.
            var ppiDoc = ProcedureProfileInstance.Repository.GetByUniqueIdentifier(Input.PPI);
            // Only amendments in the Draft state for the given request are requested. The null
            // check below handles a null result as well as an empty list.
            var draftAmends = RequestAmendment.Repository.GetRequestAmendmentByRequestUniqueIdentifier(Input.RequestUniqueIdentifier, RequestAmendmentStateEnum.Draft);
            // Collects the unique identifiers of the amendments changed in the loop, so the task
            // and workflow updates target exactly those documents.
            StringListDataRecord docsUID = new StringListDataRecord();
            if (draftAmends != null && draftAmends.Count > 0)
            {
                EntityList<RequestAmendment> toSaveAmends = new EntityList<RequestAmendment>();
                foreach (RequestAmendment am in draftAmends)
                {
                    // Runs the RejectRequestAmendment action on the amendment through the profile
                    // helper. BaseState is derived afterwards, so it reads the State this action
                    // leaves behind.
                    ProcedureProfileHelper.ChangeDocumentAccordingToAction(ppiDoc, am, ActionNameEnum.RejectRequestAmendment);
                    // Maps the amendment's profile document name and new State, via the same
                    // profile instance, onto a RequestAmendmentStateEnum value.
                    am.BaseState = ProcedureProfileHelper.GetBaseState<RequestAmendmentStateEnum>(am.ProfileDocUniqueName, am.State, ppiDoc);
                    toSaveAmends.Add(am);
                    docsUID.Add(am.UniqueIdentifier);
                }
                // All changed amendments are saved in a single repository call after the loop
                // instead of one at a time.
                RequestAmendment.Repository.Save(toSaveAmends);
                // User tasks whose related object is any of the collected identifiers are set to
                // Canceled.
                UserTask.Repository.UpdateUserTaskStateByRelatedObject(AlneDex.Entities.Marketplace.Tendering.UserTaskStateEnum.Canceled, docsUID);
                // Approval workflow instances matching both the collected identifiers and
                // Input.PPI are set to Rejected.
                ApprovalWorkflowInstance.Repository.UpdateApprovalWorkflowInstanceByDocumentAndPPIUniqueIdentifiers(AlneDex.Entities.Marketplace.Workflow.WorkflowStateEnum.Rejected, docsUID, Input.PPI);
            }
            // Success is true whether drafts were cancelled or none were found.
            Output.Success = true;
        }
    }
}
