/*
 * Cancels a draft request amendment. It refuses when an active approval workflow exists for the
 * amendment. Otherwise it applies the profile's cancel action, recomputes the base state, marks
 * the data for deletion, bumps the related buyer dossier's event version and persists the
 * amendment in a transaction. Output.Success is set only after the save completes, and
 * OnGoingWorkflow tells a caller that the refusal came from a running workflow.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using AlneDex.CommonBusiness.Entities.Helpers;
    using AlneDex.Entities.Marketplace.Helpers;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.Workflow;
    using AlneDex.ProcurementProcedureDocuments.MetaModel;
    using AlneDex.ProcurementProcedureProfile.Engine.Entities;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using System;
    using System.Transactions;

    public class CancelRequestAmendmentBusinessTransaction : CancelRequestAmendmentBusinessTransactionGenerated
    {
        #region Constructors and Destructor


        /// <summary>
        /// @DomainEntityServiceGeneratorIgnore
        /// </summary>
        public CancelRequestAmendmentBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo,
            ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// @DomainEntityServiceGeneratorIgnore
        /// </summary>
        public CancelRequestAmendmentBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// @DomainEntityServiceGeneratorIgnore
        /// </summary>
        public CancelRequestAmendmentBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo,
            ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        #endregion


        
        protected override void ExecuteInternal()
        {
            // Both outcome flags start false, so every early return reports failure.
            this.Output = new CancelRequestAmendmentBusinessTransactionOuput();
            this.Output.Success = false;
            this.Output.OnGoingWorkflow = false;
            
            RequestAmendment requestAmendment = null;
            ApprovalWorkflowInstance approvalWorkflowInstance = null;

            // With a null or empty identifier neither lookup runs, so the amendment stays null and
            // the draft check below ends the run.
            if (!String.IsNullOrEmpty(this.Input.RequestAmendmentUniqueIdentifier))
            {
                requestAmendment = RequestAmendment.Repository.GetRequestAmendmentByUniqueIdentifier(this.Input.RequestAmendmentUniqueIdentifier);
                approvalWorkflowInstance = ApprovalWorkflowInstance.Repository.GetActiveApprovalWorkflowInstanceByDocumentUniqueIdentifier(this.Input.RequestAmendmentUniqueIdentifier);

                // The workflow check comes before the state check, so an amendment under approval
                // is reported as ongoing even if it is still a draft.
                if (approvalWorkflowInstance != null)
                {
                    this.Output.OnGoingWorkflow = true;
                    return;
                }
            }


            // Only a found amendment whose base state is Draft may be cancelled. Otherwise the run
            // ends with Success false and OnGoingWorkflow false.
            if (requestAmendment == null || requestAmendment.BaseState != RequestAmendmentStateEnum.Draft)
            {
                return;
            }

            ProcedureProfileInstance ppi = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(requestAmendment.PPI);
            // The cancel action changes the document's state through the procedure profile, and
            // the base state is then derived from that new state, so these two steps must keep
            // this order.
            ProcedureProfileHelper.ChangeDocumentAccordingToAction(ppi, requestAmendment, ProcurementProcedureProfile.MetaModel.ActionNameEnum.CancelRequestAmendmentBusinessTransaction);
            requestAmendment.BaseState = ProcedureProfileHelper.GetBaseState<RequestAmendmentStateEnum>(requestAmendment.ProfileDocUniqueName, requestAmendment.State, ppi);

            requestAmendment.Data.ToBeDeleted = true;

            // The dossier event version is updated here, before and outside the transaction that
            // saves the amendment.
            var buyerDossier = BuyerDossier.Repository.BuyerDossierByPPI(requestAmendment.PPI);
            if (buyerDossier != null)
            {
                ProcedureProfileHelper.UpdateBuyerDossierEventVersion(buyerDossier.Id, true);
            }

            // Success stays false if Persist throws, because the assignment after this block is
            // not reached.
            using (TransactionScope tx = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                requestAmendment.Persist();

                tx.Complete();
            }
            
            this.Output.Success = true;

        }


    }

}
