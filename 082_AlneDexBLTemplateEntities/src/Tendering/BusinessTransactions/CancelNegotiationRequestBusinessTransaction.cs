/*
 * Cancels one negotiation request by handing it to the procedure profile's commit-document-change
 * transaction. It loads the request by Input.NegotiationRequestUniqueIdentifier and stamps the
 * caller's current step with the CancelNegotiationRequest action name. It then runs the child
 * transaction on the current context with that document and the present UTC time. The child's
 * error message and redirect details are copied into this transaction's Output.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Archive.Client;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.Entities.Marketplace.Workflow;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// A class representing the CancelNegotiationRequest business transaction.
    /// </summary>
    public class CancelNegotiationRequestBusinessTransaction : CancelNegotiationRequestBusinessTransactionGenerated
    {
        /// <summary>
        /// Instantiates a new CancelNegotiationRequestBusinessTransaction instance.
        /// Requires non-transactional application context.
        /// </summary>
        public CancelNegotiationRequestBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // The generated base constructor has already run SetEventInfo before this body.
            SetEventInfo();
        }

        /// <summary>
        /// Instantiates a new CancelNegotiationRequestBusinessTransaction instance.
        /// Parent context is required.
        /// </summary>
        public CancelNegotiationRequestBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Takes the parent transaction's application, session and process info; the name and
            // false billable flag come from the generated base.
            SetEventInfo();
        }

        /// <summary>
        /// Instantiates a new CancelNegotiationRequestBusinessTransaction instance.
        /// Requires non-transactional application context.
        /// </summary>
        public CancelNegotiationRequestBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Loaded through the generated repository by unique identifier and passed unchanged to
            // the child transaction as its Document.
            var negotiationRequest = NegotiationRequestGenerated.Repository.GetByUniqueIdentifier(Input.NegotiationRequestUniqueIdentifier);

            // Input.CurrentStep is changed in place, so the caller's step object keeps this action
            // name afterwards. The same object is handed to the child transaction.
            Input.CurrentStep.ExecutedActionName = ActionTypeName.CancelNegotiationRequest.ToString();

            // The child runs on BusinessTransaction.CurrentContext, and the using block disposes
            // it only after its output has been copied.
            using (ProcedureProfile.BusinessTransactions.CommitDocumentInstanceChangeBusinessTransaction bt = new ProcedureProfile.BusinessTransactions.CommitDocumentInstanceChangeBusinessTransaction(BusinessTransaction.CurrentContext)) 
            {
			// ChangeEffectiveDate is taken from DateTime.UtcNow at the moment this input is built.
			bt.Input = new ProcedureProfile.BusinessTransactions.CommitDocumentInstanceChangeBusinessTransactionInput()
			{
				CurrentStep = Input.CurrentStep,
				Document = negotiationRequest,
			    ChangeEffectiveDate = DateTime.UtcNow
			};
			// If Execute throws, Output is never assigned here and the child is still disposed.
			bt.Execute();

                // Output is built only from the child's output, so it mirrors what the commit
                // transaction decided, including whether a redirect to DorviFen is needed.
                Output = new CancelNegotiationRequestBusinessTransactionOuput()
                {
                    ErrorMessage = bt.Output.ErrorMessage,
                    NeedsRedirectToDorviFen = bt.Output.NeedsRedirectToDorviFen,
                    DorviFen = bt.Output.DorviFen,
                };
            }

        }
    }
}
