/*
 * Runs the business transaction that matches a workflow action name against one procedure
 * document, and returns that transaction's error message. The string-based overload loads the
 * document, its procedure profile instance and the current step metadata through
 * ProcedureProfileHelper, stamps the action name on the step, and hands off to the overload that
 * dispatches on the name. Each private handler creates its transaction with the caller's
 * application, session and process info and casts the document to one concrete type. It then fills
 * a new Input, calls Execute inside a using block and returns Output.ErrorMessage. A name with no
 * handler returns null.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace;


namespace AlneDex.BLTemplate.Entities
{
    public class ActionFactory
    {
		/// <summary>
		/// Lookups run in a fixed order because each feeds the next: the profile instance needs the
		/// document, and the step metadata needs both plus the caller's transaction.
		/// ExecutedActionName is set before dispatch, so handlers that copy CurrentStep into their
		/// transaction input carry the action name with it.
		/// </summary>
		public string ExecuteBusinessTransactionForAction(string actionName, string additionalInfo, string documentUniqueIdentifier, string documentType, BusinessTransaction bt)
        {
            var CurrentDocument = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.GetDocumentByUniqueIdentifierAndType(documentUniqueIdentifier, documentType);
            var PPI = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.GetPPI(CurrentDocument);
            var CurrentStep = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.GetStepMetaData(CurrentDocument, PPI, bt);
            CurrentStep.ExecutedActionName = actionName;

            return ExecuteBusinessTransactionForAction(actionName, additionalInfo, CurrentStep, CurrentDocument, PPI,bt);
        }

		/// <summary>
		/// Callers that already hold the step, document and profile instance can enter here
		/// directly, but then ExecutedActionName is not set for them. A null return means no
		/// handler matched. Any other value is whatever the chosen transaction left in
		/// Output.ErrorMessage. A null actionName throws NullReferenceException at the first Equals
		/// call.
		/// </summary>
		public string ExecuteBusinessTransactionForAction(string actionName, string additionalInfo, StepMetaData CurrentStep, IProcedureDocument CurrentDocument, ProcedureProfileInstance PPI,  BusinessTransaction bt)
        {
			// string.Equals(string) is an ordinal, case-sensitive match, so
			// "request_closeforclarification" matches nothing and the method returns null. Every
			// name is distinct, so at most one branch can fire and the order of the checks does
			// not change the result.
			if(actionName.Equals("BuyerDossier_CreateProcedure"))
			{
				return ExecuteCreateProcedureRequestActionForBuyerDossier(CurrentStep,  CurrentDocument,  PPI, additionalInfo, bt);
			}
			if(actionName.Equals("Request_TerminateReplyReception"))
			{
				return ExecuteContractNoticeSetRequestClosedForRepliesActionForRequest(CurrentStep,  CurrentDocument,  PPI, additionalInfo, bt);
			}
			if(actionName.Equals("Request_CloseForClarification"))
			{
				return ExecuteCloseRequestForClarificationActionForRequest(CurrentStep,  CurrentDocument,  PPI, additionalInfo, bt);
			}
			if(actionName.Equals("Request_ProcessDateEvents"))
			{
				return ExecuteProcessDateEventsActionForRequest(CurrentStep,  CurrentDocument,  PPI, additionalInfo, bt);
			}
			if(actionName.Equals("RequestAmendment_RescheduleTerminateRepliesReception"))
			{
				return ExecuteRescheduleTerminateRepliesReceptionActionForRequestAmendment(CurrentStep,  CurrentDocument,  PPI, additionalInfo, bt);
			}
			if(actionName.Equals("ProcedureInbox_ReadyToOpenPhase"))
			{
				return ExecuteReadyToOpenPhaseActionForProcedureInbox(CurrentStep,  CurrentDocument,  PPI, additionalInfo, bt);
			}
			if(actionName.Equals("ProcedureInbox_NextPhase"))
			{
				return ExecuteProcedureInboxNextPhaseActionForProcedureInbox(CurrentStep,  CurrentDocument,  PPI, additionalInfo, bt);
			}
			if(actionName.Equals("Award_AllowPreliminaryReportSendingSchedule"))
			{
				return ExecuteAllowPreliminaryReportSendingScheduleActionForAward(CurrentStep,  CurrentDocument,  PPI, additionalInfo, bt);
			}
			if(actionName.Equals("ProcurementContract_VerifyContractIsExpiring"))
			{
				return ExecuteVerifyContractIsExpiringActionForProcurementContract(CurrentStep,  CurrentDocument,  PPI, additionalInfo, bt);
			}
			if(actionName.Equals("ProcurementContract_ProcessContractDateEvents"))
			{
				return ExecuteProcessContractDateEventsActionForProcurementContract(CurrentStep,  CurrentDocument,  PPI, additionalInfo, bt);
			}
			if(actionName.Equals("EAuction_EauctionConcluded"))
			{
				return ExecuteEauctionConcludedActionForEAuction(CurrentStep,  CurrentDocument,  PPI, additionalInfo, bt);
			}
			if(actionName.Equals("Invoice_VerifyInvoiceIsPending"))
			{
				return ExecuteVerifyInvoiceIsPendingActionForInvoice(CurrentStep,  CurrentDocument,  PPI, additionalInfo, bt);
			}
			if(actionName.Equals("Invoice_NotifyOfPaymentDeadlineExpiration"))
			{
				return ExecuteNotifyOfPaymentDeadlineExpirationActionForInvoice(CurrentStep,  CurrentDocument,  PPI, additionalInfo, bt);
			}
			if(actionName.Equals("Warranty_WarrantyExpirationSchedule"))
			{
				return ExecuteWarrantyExpireScheduleActionForWarranty(CurrentStep,  CurrentDocument,  PPI, additionalInfo, bt);
			}
			if(actionName.Equals("Warranty_VerifyWarrantyIsExpiring"))
			{
				return ExecuteVerifyWarrantyIsExpiringActionForWarranty(CurrentStep,  CurrentDocument,  PPI, additionalInfo, bt);
			}
			return null;
        }
		/// <summary>
		/// This is the only handler that reads an action parameter from the step and the only one
		/// that sends identifiers instead of the step and document objects. It passes
		/// DocUniqueName, the profile instance's UniqueIdentifier, the dossier's UniqueIdentifier
		/// and the step itself.
		/// </summary>
		private string ExecuteCreateProcedureRequestActionForBuyerDossier(StepMetaData CurrentStep, IProcedureDocument _currentDocument, ProcedureProfileInstance PPI,string additionalInfo, BusinessTransaction bt)
		{
			string errorMessage = string.Empty;
            // The using block disposes the transaction even when Execute throws. No exception is
            // caught here, so failures reach the caller instead of becoming an error string.
            // Output is read inside the block, before disposal.
            using (BLTemplate.Entities.Tendering.BusinessTransactions.CreateProcedureRequestBusinessTransaction btObject = new BLTemplate.Entities.Tendering.BusinessTransactions.CreateProcedureRequestBusinessTransaction(bt.ApplicationInfo, bt.SessionInfo, bt.ProcessInfo))
			{
				// A fresh Input is created on every call, so no values carry over from an earlier
				// action.
				btObject.Input = new BLTemplate.Entities.Tendering.BusinessTransactions.CreateProcedureRequestBusinessTransactionInput();
				// The hard cast throws InvalidCastException if the document resolved for this
				// action is not a BuyerDossier.
				var CurrentDocument =  (AlneDex.Entities.Marketplace.Tendering.BuyerDossier)_currentDocument;
				// The parameter lookup uses the same "BuyerDossier_CreateProcedure" key as the
				// dispatch, so renaming the action means changing both strings.
				btObject.Input.DocUniqueName = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.GetActionParameterValue(CurrentStep, "BuyerDossier_CreateProcedure", "DocUniqueName");
				btObject.Input.PPI = PPI.UniqueIdentifier;
				btObject.Input.BuyerDossierUniqueIdentifier = CurrentDocument.UniqueIdentifier;
                btObject.Input.CurrentStep = CurrentStep;
				btObject.Execute();
				errorMessage = btObject.Output.ErrorMessage;
			}
			return errorMessage;
		}
		/// <summary>
		/// Passes the step and the typed ProcedureRequest to the transaction. PPI and
		/// additionalInfo are not forwarded.
		/// </summary>
		private string ExecuteContractNoticeSetRequestClosedForRepliesActionForRequest(StepMetaData CurrentStep, IProcedureDocument _currentDocument, ProcedureProfileInstance PPI,string additionalInfo, BusinessTransaction bt)
		{
			string errorMessage = string.Empty;
            using (BLTemplate.Entities.Tendering.BusinessTransactions.ContractNoticeSetRequestClosedForRepliesBusinessTransaction btObject = new BLTemplate.Entities.Tendering.BusinessTransactions.ContractNoticeSetRequestClosedForRepliesBusinessTransaction(bt.ApplicationInfo, bt.SessionInfo, bt.ProcessInfo))
			{
				btObject.Input = new BLTemplate.Entities.Tendering.BusinessTransactions.ContractNoticeSetRequestClosedForRepliesBusinessTransactionInput();

                // Throws InvalidCastException when a "Request_" action arrives with a document
                // that is not a ProcedureRequest.
                var CurrentDocument = (AlneDex.Entities.Marketplace.Tendering.ProcedureRequest)_currentDocument;
                btObject.Input.CurrentStep = CurrentStep;
                btObject.Input.CurrentDocument = CurrentDocument;
				btObject.Execute();
				errorMessage = btObject.Output.ErrorMessage;
			}
			return errorMessage;
		}
		/// <summary>
		/// Has the same input shape as the reply-closing handler above: the step and the
		/// ProcedureRequest, nothing else.
		/// </summary>
		private string ExecuteCloseRequestForClarificationActionForRequest(StepMetaData CurrentStep, IProcedureDocument _currentDocument, ProcedureProfileInstance PPI,string additionalInfo, BusinessTransaction bt)
		{
			string errorMessage = string.Empty;
            using (BLTemplate.Entities.Tendering.BusinessTransactions.CloseRequestForClarificationBusinessTransaction btObject = new BLTemplate.Entities.Tendering.BusinessTransactions.CloseRequestForClarificationBusinessTransaction(bt.ApplicationInfo, bt.SessionInfo, bt.ProcessInfo))
			{
				btObject.Input = new BLTemplate.Entities.Tendering.BusinessTransactions.CloseRequestForClarificationBusinessTransactionInput();

                var CurrentDocument = (AlneDex.Entities.Marketplace.Tendering.ProcedureRequest)_currentDocument;
                btObject.Input.CurrentStep = CurrentStep;
                btObject.Input.CurrentDocument = CurrentDocument;
				btObject.Execute();
				errorMessage = btObject.Output.ErrorMessage;
			}
			return errorMessage;
		}
		/// <summary>
		/// Only additionalInfo reaches the transaction. The step, profile instance and document
		/// object are not passed.
		/// </summary>
		private string ExecuteProcessDateEventsActionForRequest(StepMetaData CurrentStep, IProcedureDocument _currentDocument, ProcedureProfileInstance PPI,string additionalInfo, BusinessTransaction bt)
		{
			string errorMessage = string.Empty;
            using (BLTemplate.Entities.Tendering.BusinessTransactions.ProcessDateEventsBusinessTransaction btObject = new BLTemplate.Entities.Tendering.BusinessTransactions.ProcessDateEventsBusinessTransaction(bt.ApplicationInfo, bt.SessionInfo, bt.ProcessInfo))
			{
				btObject.Input = new BLTemplate.Entities.Tendering.BusinessTransactions.ProcessDateEventsBusinessTransactionInput();
				// The cast still makes the call fail with InvalidCastException when the document
				// is not a ProcedureRequest, and it does so before Execute runs.
				var CurrentDocument =  (AlneDex.Entities.Marketplace.Tendering.ProcedureRequest)_currentDocument;
				btObject.Input.AdditionalInfo = additionalInfo;
				btObject.Execute();
				errorMessage = btObject.Output.ErrorMessage;
			}
			return errorMessage;
		}
		/// <summary>
		/// Unlike the other "Request" actions, this one expects a RequestAmendment document, not a
		/// ProcedureRequest. It forwards the step and the typed document.
		/// </summary>
		private string ExecuteRescheduleTerminateRepliesReceptionActionForRequestAmendment(StepMetaData CurrentStep, IProcedureDocument _currentDocument, ProcedureProfileInstance PPI,string additionalInfo, BusinessTransaction bt)
		{
			string errorMessage = string.Empty;
            using (BLTemplate.Entities.Tendering.BusinessTransactions.RescheduleTerminateRepliesReceptionBusinessTransaction btObject = new BLTemplate.Entities.Tendering.BusinessTransactions.RescheduleTerminateRepliesReceptionBusinessTransaction(bt.ApplicationInfo, bt.SessionInfo, bt.ProcessInfo))
			{
				btObject.Input = new BLTemplate.Entities.Tendering.BusinessTransactions.RescheduleTerminateRepliesReceptionBusinessTransactionInput();

                var CurrentDocument = (AlneDex.Entities.Marketplace.Tendering.RequestAmendment)_currentDocument;
                btObject.Input.CurrentStep = CurrentStep;
                btObject.Input.CurrentDocument = CurrentDocument;
				btObject.Execute();
				errorMessage = btObject.Output.ErrorMessage;
			}
			return errorMessage;
		}
		/// <summary>
		/// Both ProcedureInbox actions, this one and the next-phase handler below, send the same
		/// pair of values: the step and the document cast to ProcedureInbox.
		/// </summary>
		private string ExecuteReadyToOpenPhaseActionForProcedureInbox(StepMetaData CurrentStep, IProcedureDocument _currentDocument, ProcedureProfileInstance PPI,string additionalInfo, BusinessTransaction bt)
		{
			string errorMessage = string.Empty;
            using (BLTemplate.Entities.Tendering.BusinessTransactions.ReadyToOpenPhaseBusinessTransaction btObject = new BLTemplate.Entities.Tendering.BusinessTransactions.ReadyToOpenPhaseBusinessTransaction(bt.ApplicationInfo, bt.SessionInfo, bt.ProcessInfo))
			{
				btObject.Input = new BLTemplate.Entities.Tendering.BusinessTransactions.ReadyToOpenPhaseBusinessTransactionInput();

                var CurrentDocument = (AlneDex.Entities.Marketplace.Tendering.ProcedureInbox)_currentDocument;
                btObject.Input.CurrentStep = CurrentStep;
                btObject.Input.CurrentDocument = CurrentDocument;
				btObject.Execute();
				errorMessage = btObject.Output.ErrorMessage;
			}
			return errorMessage;
		}
		/// <summary>
		/// Same input shape as the ready-to-open handler but a different transaction class. The
		/// action name alone decides which of the two runs for a ProcedureInbox.
		/// </summary>
		private string ExecuteProcedureInboxNextPhaseActionForProcedureInbox(StepMetaData CurrentStep, IProcedureDocument _currentDocument, ProcedureProfileInstance PPI,string additionalInfo, BusinessTransaction bt)
		{
			string errorMessage = string.Empty;
            using (BLTemplate.Entities.Tendering.BusinessTransactions.ProcedureInboxNextPhaseBusinessTransaction btObject = new BLTemplate.Entities.Tendering.BusinessTransactions.ProcedureInboxNextPhaseBusinessTransaction(bt.ApplicationInfo, bt.SessionInfo, bt.ProcessInfo))
			{
				btObject.Input = new BLTemplate.Entities.Tendering.BusinessTransactions.ProcedureInboxNextPhaseBusinessTransactionInput();

                var CurrentDocument = (AlneDex.Entities.Marketplace.Tendering.ProcedureInbox)_currentDocument;
                btObject.Input.CurrentStep = CurrentStep;
                btObject.Input.CurrentDocument = CurrentDocument;
				btObject.Execute();
				errorMessage = btObject.Output.ErrorMessage;
			}
			return errorMessage;
		}
		/// <summary>
		/// Forwards the step and the document cast to Award. PPI and additionalInfo are not used.
		/// </summary>
		private string ExecuteAllowPreliminaryReportSendingScheduleActionForAward(StepMetaData CurrentStep, IProcedureDocument _currentDocument, ProcedureProfileInstance PPI,string additionalInfo, BusinessTransaction bt)
		{
			string errorMessage = string.Empty;
            using (BLTemplate.Entities.Tendering.BusinessTransactions.AllowPreliminaryReportSendingScheduleBusinessTransaction btObject = new BLTemplate.Entities.Tendering.BusinessTransactions.AllowPreliminaryReportSendingScheduleBusinessTransaction(bt.ApplicationInfo, bt.SessionInfo, bt.ProcessInfo))
			{
				btObject.Input = new BLTemplate.Entities.Tendering.BusinessTransactions.AllowPreliminaryReportSendingScheduleBusinessTransactionInput();

                var CurrentDocument = (AlneDex.Entities.Marketplace.Tendering.Award)_currentDocument;
                btObject.Input.CurrentStep = CurrentStep;
                btObject.Input.CurrentDocument = CurrentDocument;
				btObject.Execute();
				errorMessage = btObject.Output.ErrorMessage;
			}
			return errorMessage;
		}
		/// <summary>
		/// Like the date-events handler, this one sends only additionalInfo. The document must
		/// still be a ProcurementContract, or the cast throws.
		/// </summary>
		private string ExecuteVerifyContractIsExpiringActionForProcurementContract(StepMetaData CurrentStep, IProcedureDocument _currentDocument, ProcedureProfileInstance PPI,string additionalInfo, BusinessTransaction bt)
		{
			string errorMessage = string.Empty;
            using (BLTemplate.Entities.Tendering.BusinessTransactions.VerifyContractIsExpiringBusinessTransaction btObject = new BLTemplate.Entities.Tendering.BusinessTransactions.VerifyContractIsExpiringBusinessTransaction(bt.ApplicationInfo, bt.SessionInfo, bt.ProcessInfo))
			{
				btObject.Input = new BLTemplate.Entities.Tendering.BusinessTransactions.VerifyContractIsExpiringBusinessTransactionInput();
				var CurrentDocument =  (AlneDex.Entities.Marketplace.Tendering.ProcurementContract)_currentDocument;
				btObject.Input.AdditionalInfo = additionalInfo;
				btObject.Execute();
				errorMessage = btObject.Output.ErrorMessage;
			}
			return errorMessage;
		}
		/// <summary>
		/// Shares the additionalInfo-only input shape and the ProcurementContract cast with the
		/// expiry check above.
		/// </summary>
		private string ExecuteProcessContractDateEventsActionForProcurementContract(StepMetaData CurrentStep, IProcedureDocument _currentDocument, ProcedureProfileInstance PPI,string additionalInfo, BusinessTransaction bt)
		{
			string errorMessage = string.Empty;
            using (BLTemplate.Entities.Tendering.BusinessTransactions.ProcessContractDateEventsBusinessTransaction btObject = new BLTemplate.Entities.Tendering.BusinessTransactions.ProcessContractDateEventsBusinessTransaction(bt.ApplicationInfo, bt.SessionInfo, bt.ProcessInfo))
			{
				btObject.Input = new BLTemplate.Entities.Tendering.BusinessTransactions.ProcessContractDateEventsBusinessTransactionInput();
				var CurrentDocument =  (AlneDex.Entities.Marketplace.Tendering.ProcurementContract)_currentDocument;
				btObject.Input.AdditionalInfo = additionalInfo;
				btObject.Execute();
				errorMessage = btObject.Output.ErrorMessage;
			}
			return errorMessage;
		}
		/// <summary>
		/// This is the only handler whose transaction and input come from the Eauctions namespace
		/// rather than Tendering. The document must be an EAuctionRequest even though the action
		/// prefix is "EAuction_".
		/// </summary>
		private string ExecuteEauctionConcludedActionForEAuction(StepMetaData CurrentStep, IProcedureDocument _currentDocument, ProcedureProfileInstance PPI,string additionalInfo, BusinessTransaction bt)
		{
			string errorMessage = string.Empty;
            using (BLTemplate.Entities.Eauctions.BusinessTransactions.EauctionConcludedBusinessTransaction btObject = new BLTemplate.Entities.Eauctions.BusinessTransactions.EauctionConcludedBusinessTransaction(bt.ApplicationInfo, bt.SessionInfo, bt.ProcessInfo))
			{
				btObject.Input = new BLTemplate.Entities.Eauctions.BusinessTransactions.EauctionConcludedBusinessTransactionInput();

                var CurrentDocument = (AlneDex.Entities.Marketplace.Eauctions.EAuctionRequest)_currentDocument;
                btObject.Input.CurrentStep = CurrentStep;
                btObject.Input.CurrentDocument = CurrentDocument;
				btObject.Execute();
				errorMessage = btObject.Output.ErrorMessage;
			}
			return errorMessage;
		}
		/// <summary>
		/// Invoice actions expect a ContractInvoice document. This one forwards only
		/// additionalInfo.
		/// </summary>
		private string ExecuteVerifyInvoiceIsPendingActionForInvoice(StepMetaData CurrentStep, IProcedureDocument _currentDocument, ProcedureProfileInstance PPI,string additionalInfo, BusinessTransaction bt)
		{
			string errorMessage = string.Empty;
            using (BLTemplate.Entities.Tendering.BusinessTransactions.VerifyInvoiceIsPendingBusinessTransaction btObject = new BLTemplate.Entities.Tendering.BusinessTransactions.VerifyInvoiceIsPendingBusinessTransaction(bt.ApplicationInfo, bt.SessionInfo, bt.ProcessInfo))
			{
				btObject.Input = new BLTemplate.Entities.Tendering.BusinessTransactions.VerifyInvoiceIsPendingBusinessTransactionInput();
				var CurrentDocument =  (AlneDex.Entities.Marketplace.Tendering.ContractInvoice)_currentDocument;
				btObject.Input.AdditionalInfo = additionalInfo;
				btObject.Execute();
				errorMessage = btObject.Output.ErrorMessage;
			}
			return errorMessage;
		}
		/// <summary>
		/// Same additionalInfo-only shape and ContractInvoice cast as the pending check above.
		/// </summary>
		private string ExecuteNotifyOfPaymentDeadlineExpirationActionForInvoice(StepMetaData CurrentStep, IProcedureDocument _currentDocument, ProcedureProfileInstance PPI,string additionalInfo, BusinessTransaction bt)
		{
			string errorMessage = string.Empty;
            using (BLTemplate.Entities.Tendering.BusinessTransactions.NotifyOfPaymentDeadlineExpirationBusinessTransaction btObject = new BLTemplate.Entities.Tendering.BusinessTransactions.NotifyOfPaymentDeadlineExpirationBusinessTransaction(bt.ApplicationInfo, bt.SessionInfo, bt.ProcessInfo))
			{
				btObject.Input = new BLTemplate.Entities.Tendering.BusinessTransactions.NotifyOfPaymentDeadlineExpirationBusinessTransactionInput();
				var CurrentDocument =  (AlneDex.Entities.Marketplace.Tendering.ContractInvoice)_currentDocument;
				btObject.Input.AdditionalInfo = additionalInfo;
				btObject.Execute();
				errorMessage = btObject.Output.ErrorMessage;
			}
			return errorMessage;
		}
		/// <summary>
		/// Warranty actions expect a SupplierWarranties document. This one forwards the step and
		/// the typed document.
		/// </summary>
		private string ExecuteWarrantyExpireScheduleActionForWarranty(StepMetaData CurrentStep, IProcedureDocument _currentDocument, ProcedureProfileInstance PPI,string additionalInfo, BusinessTransaction bt)
		{
			string errorMessage = string.Empty;
            using (BLTemplate.Entities.Tendering.BusinessTransactions.WarrantyExpireScheduleBusinessTransaction btObject = new BLTemplate.Entities.Tendering.BusinessTransactions.WarrantyExpireScheduleBusinessTransaction(bt.ApplicationInfo, bt.SessionInfo, bt.ProcessInfo))
			{
				btObject.Input = new BLTemplate.Entities.Tendering.BusinessTransactions.WarrantyExpireScheduleBusinessTransactionInput();

                var CurrentDocument = (AlneDex.Entities.Marketplace.Tendering.SupplierWarranties)_currentDocument;
                btObject.Input.CurrentStep = CurrentStep;
                btObject.Input.CurrentDocument = CurrentDocument;
				btObject.Execute();
				errorMessage = btObject.Output.ErrorMessage;
			}
			return errorMessage;
		}
		/// <summary>
		/// Unlike the expiration-schedule handler, this one forwards only additionalInfo. It still
		/// throws if the document is not SupplierWarranties.
		/// </summary>
		private string ExecuteVerifyWarrantyIsExpiringActionForWarranty(StepMetaData CurrentStep, IProcedureDocument _currentDocument, ProcedureProfileInstance PPI,string additionalInfo, BusinessTransaction bt)
		{
			string errorMessage = string.Empty;
            using (BLTemplate.Entities.Tendering.BusinessTransactions.VerifyWarrantyIsExpiringBusinessTransaction btObject = new BLTemplate.Entities.Tendering.BusinessTransactions.VerifyWarrantyIsExpiringBusinessTransaction(bt.ApplicationInfo, bt.SessionInfo, bt.ProcessInfo))
			{
				btObject.Input = new BLTemplate.Entities.Tendering.BusinessTransactions.VerifyWarrantyIsExpiringBusinessTransactionInput();
				var CurrentDocument =  (AlneDex.Entities.Marketplace.Tendering.SupplierWarranties)_currentDocument;
				btObject.Input.AdditionalInfo = additionalInfo;
				btObject.Execute();
				errorMessage = btObject.Output.ErrorMessage;
			}
			return errorMessage;
		}

    }
}
